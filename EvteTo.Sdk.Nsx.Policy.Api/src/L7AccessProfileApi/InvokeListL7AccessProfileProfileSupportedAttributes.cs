using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Interop.NsxPolicy;
using EvteTo.Sdk.Nsx.Policy.Models;

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    /// <summary>
    /// Get supported attribute of L7 Access profile 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse
    /// ListL7AccessProfileProfileSupportedAttributes (String, String, String,
    /// Boolean?, String, UInt64?, Boolean?, String)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.2.0</span>)&lt;/b&gt; Get the attributes supported by L7 access
    /// profile
    /// </para>
    /// 
    [OutputType(new Type[] {

        typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult)
    })]
    public class InvokeListL7AccessProfileProfileSupportedAttributes: PSCmdlet {

        // Resolved once per invocation.
        private IServerConnection[] _resolvedServers;

        
        // Optional yet bound from the pipeline, so a piped string fills AttributeKey; null when
        // nothing is piped.
        [Parameter(
         Mandatory = false,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = true)]
        public string AttributeKey { get; set; }
        
        

        // Null when omitted.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public string AttributeSource { get; set; }
        
        

        // Passed through for paging; null starts at the first page.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        

        // Null leaves the default to the server.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        

        // Passed unchanged.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        

        // Unsigned; null means no page size is sent.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        
        

        // Null leaves sorting to the server.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        
        

        // Passed unchanged.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        

        /// <summary>
        /// A list of NSX serversto use to execute the cmdlet.
        /// </summary>
        /// <para type="description">
        /// The default is the value of the 'DefaultNsxConnections' global
        /// variable.  An argument to this parameter overrides the default.
        /// <para>
        /// For information on how to connect to NSX servers, see the help
        /// for Connect-NsxServer.
        /// </para>
        /// </para>
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // No RBAC note applies here, but server resolution matches the other cmdlets.
        protected override void BeginProcessing() {
            // If 'Server' is specified, that will always override any current
            // connection established in '$DefaultNsxConnections'.
            //
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> global is honoured.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Throws when no server is resolved.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // Also runs with no pipeline input, since every parameter is optional.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // Argument order must match the binding signature exactly; several string arguments are
        // adjacent.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // Returns one page; repeat with the returned cursor for more.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult response = apiClient.ListL7AccessProfileProfileSupportedAttributes(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            
            
            // Writes one list object per server.
            WriteObject(response);
        }
    }
}

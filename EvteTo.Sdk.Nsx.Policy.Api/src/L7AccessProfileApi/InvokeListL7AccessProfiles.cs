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
    /// List Layer 7 access profiles. 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse ListL7AccessProfiles (String,
    /// Boolean?, Boolean?, String, UInt64?, Boolean?, String)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.1.1</span>)&lt;/b&gt; Lists all Layer 7 access profiles with pagination support.
    /// <br/>
    /// &lt;br/&gt;<b>Required privileges:</b><br> 
    /// If RBAC is enabled, the user must have the following permissions.
    /// <ul>
    /// <li>(_READ_)</li>
    /// </ul> 
    /// </para>
    /// 
    [OutputType(new Type[] {

        typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult)
    })]
    public class InvokeListL7AccessProfiles: PSCmdlet {

        // Resolved once, shared by all records.
        private IServerConnection[] _resolvedServers;

        
        // Cursor is the pipeline value, so piping a returned cursor fetches the next page.
        [Parameter(
         Mandatory = false,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        

        // Null leaves entry counting to the server.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public bool? IncludeEntryCount { get; set; }
        
        

        // Null means the server default.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        

        // Passed unchanged.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        

        // Unsigned; null sends no page size.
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

        // Server overrides the session default.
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
                // Other global value types resolve to no servers.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Listing without a server is an error.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // Also runs once with no pipeline input, since Cursor is optional.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // The same cursor is sent to every server.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // Fetches a single page per server.
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult response = apiClient.ListL7AccessProfiles(Cursor, IncludeEntryCount, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            
            
            // Writes the page result object as a whole.
            WriteObject(response);
        }
    }
}

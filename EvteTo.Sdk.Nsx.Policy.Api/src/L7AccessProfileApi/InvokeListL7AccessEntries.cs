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
    /// List Layer 7 Access Entries. 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse ListL7AccessEntries (String,
    /// String, Boolean?, String, UInt64?, Boolean?, String)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.1.1</span>)&lt;/b&gt; List Layer 7 access entries.
    /// <br/>
    /// &lt;br/&gt;<b>Required privileges:</b><br> 
    /// If RBAC is enabled, the user must have the following permissions.
    /// <ul>
    /// <li>(_READ_)</li>
    /// </ul> 
    /// </para>
    /// 
    [OutputType(new Type[] {

        typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult)
    })]
    public class InvokeListL7AccessEntries: PSCmdlet {

        // Shared server list for every piped profile id.
        private IServerConnection[] _resolvedServers;

        
        /// <summary>
        /// L7 Access profile identifier 
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = true)]
        public string L7AccessProfileId { get; set; }
        
        

        // Null when omitted; passed through for the server to page on.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        

        // Null leaves the choice to the server.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        

        // Passed unchanged; no parsing is done here.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        

        // Unsigned, so negative sizes are rejected at binding; null means no size is sent.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        
        

        // Null leaves sort direction to the server.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        
        

        // Passed unchanged to the call.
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

        // Server overrides $DefaultNsxConnections when supplied.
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
                // Other types in the global variable fall back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Listing needs at least one server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // One list call per server for each piped profile id.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // The same Cursor goes to every server, though a cursor from one server may not fit
        // another.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // Only one page is fetched; following pages need another call with the returned
            // cursor.
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult response = apiClient.ListL7AccessEntries(L7AccessProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            
            
            // Writes the list result object, not the separate entries.
            WriteObject(response);
        }
    }
}

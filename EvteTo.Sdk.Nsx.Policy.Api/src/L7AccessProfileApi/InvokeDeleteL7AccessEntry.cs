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
    /// Delete Layer 7 access entry 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse DeleteL7AccessEntry (String,
    /// String, Boolean?)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.2.0</span>)&lt;/b&gt; Delete L7 access entry from the layer 7 access
    /// profile.
    /// <br/>
    /// &lt;br/&gt;<b>Required privileges:</b><br> 
    /// If RBAC is enabled, the user must have the following permissions.
    /// <ul>
    /// <li>(_DELETE_)</li>
    /// </ul> 
    /// </para>
    /// 
    [OutputType(new Type[] {

        typeof(void)
    })]
    public class InvokeDeleteL7AccessEntry: PSCmdlet {

        // Resolved once; all deletes in the pipeline use the same servers.
        private IServerConnection[] _resolvedServers;

        
        /// <summary>
        /// L7 access profile identifier 
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = true)]
        public string L7AccessProfileId { get; set; }
        
        

        /// <summary>
        /// L7 access entry identifier 
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipelineByPropertyName = true)]
        public string L7AccessEntryId { get; set; }
        
        

        // Nullable so that omitting it passes null through instead of false.
        [Parameter(
         Mandatory = false,
         ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        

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

        // Server replaces the global default when supplied.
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
                // Non-list or absent global variable resolves to no servers.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Throws before deleting anything when no server is known.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // Deletes the entry on every resolved server; no confirmation is asked.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // Deletion order follows the server array; a failure stops the rest.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // Returns nothing, so the cmdlet writes no output, matching OutputType void.
            apiClient.DeleteL7AccessEntry(L7AccessProfileId, L7AccessEntryId, _override);
            
            
            
        }
    }
}

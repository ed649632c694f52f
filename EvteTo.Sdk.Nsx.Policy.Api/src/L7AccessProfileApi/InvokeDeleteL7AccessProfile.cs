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
    /// Delete Layer 7 access profile 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse DeleteL7AccessProfile (String,
    /// Boolean?)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.1.1</span>)&lt;/b&gt; Delete Layer 7 access profile.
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
    public class InvokeDeleteL7AccessProfile: PSCmdlet {

        // Set in BeginProcessing and shared by every piped profile id.
        private IServerConnection[] _resolvedServers;

        
        /// <summary>
        /// L7 Access profile identifier 
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = true)]
        public string L7AccessProfileId { get; set; }
        
        

        // Null when omitted, which passes no explicit value to the delete call.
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

        // An explicit Server list overrides the session connections.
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
                // Only a List<IServerConnection> in the global variable is used.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // No servers means an immediate error, with nothing deleted.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // Each piped profile id is deleted from each server in turn.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // No output is produced; success means only that no exception was thrown.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // An exception on one server leaves profiles already deleted on earlier servers.
            apiClient.DeleteL7AccessProfile(L7AccessProfileId, _override);
            
            
            
        }
    }
}

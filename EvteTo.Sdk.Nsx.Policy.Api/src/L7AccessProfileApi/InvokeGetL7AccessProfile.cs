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
    /// Read Layer 7 access profile. 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse GetL7AccessProfile (String)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.1.1</span>)&lt;/b&gt; Read Layer 7 access profile
    /// <br/>
    /// &lt;br/&gt;<b>Required privileges:</b><br> 
    /// If RBAC is enabled, the user must have the following permissions.
    /// <ul>
    /// <li>(_READ_)</li>
    /// </ul> 
    /// </para>
    /// 
    [OutputType(new Type[] {

        typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile)
    })]
    public class InvokeGetL7AccessProfile: PSCmdlet {

        // Computed once and reused for all records.
        private IServerConnection[] _resolvedServers;

        
        /// <summary>
        /// L7 Access profile identifier 
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = true)]
        public string L7AccessProfileId { get; set; }
        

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

        // Server overrides the global default connections.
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
                // The global value must be a List<IServerConnection>; otherwise it is treated as
                // empty.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Read fails fast if no server is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // Reads the profile from every server, giving one result each.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // A new API instance is made per server.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // Errors such as a missing profile propagate and stop the remaining servers.
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile response = apiClient.GetL7AccessProfile(L7AccessProfileId);
            
            
            // Written as-is; multiple servers produce multiple profiles with the same id.
            WriteObject(response);
        }
    }
}

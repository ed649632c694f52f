/*
 * Sends the VniPoolConfig body as a patch for the pool named by VniPoolId to each resolved
 * connection, writing nothing to the pipeline. ProcessRecord depends on BeginProcessing having
 * filled _resolvedServers. With several connections, the same patch is applied once per
 * connection.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Attributes;
using EvteTo.VimAutomation.Cis.Core;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    public class InvokePatchVniPoolConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        #region Parameter Properties ------------------------
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String VniPoolId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig VniPoolConfig { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region Cmdlet Overrides ----------------------------
        protected override void BeginProcessing()
        {
            // An explicit Server array takes precedence over the session default.
            // ValidateNotNullOrEmpty keeps a bound array from being null or empty.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // ToArray copies the global list, so later changes to that list during this
                // invocation are not seen here.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and three piped ids, six patch calls are made, covering both
            // connections for the first id before moving to the second.
            foreach (IServerConnection _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // Only the id and the body are forwarded, and the body is not inspected here.
            client.PatchVniPoolConfig(this.VniPoolId, this.VniPoolConfig);
        }
        #endregion
    }
}

/*
 * Sends a partial update for one tier-1 static route to each resolved server connection and writes
 * nothing to the pipeline. BeginProcessing fixes the connection list once. ProcessRecord then
 * repeats the patch against every connection in that list for each pipeline record.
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
    public class InvokePatchTier1StaticRoutes : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, so every record goes to the
        /// same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Parameter Properties ------------------------
        /// <summary>
        /// A piped string binds here. A piped object with matching property names can also fill
        /// RouteId and StaticRoutes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region Cmdlet Overrides ----------------------------
        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // If the global variable is missing or is not a List of IServerConnection, the as
                // cast gives null and an empty list is used instead, which the check below
                // rejects.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are handled in array order. Nothing here catches exceptions, so one that
            // escapes from a server skips the remaining servers for this record.
            foreach (IServerConnection _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for every server on every record rather than reused.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            client.PatchTier1StaticRoutes(this.Tier1Id, this.RouteId, this.StaticRoutes);
        }
        #endregion
    }
}

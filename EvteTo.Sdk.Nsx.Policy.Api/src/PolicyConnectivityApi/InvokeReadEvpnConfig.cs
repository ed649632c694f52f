/*
 * Reads the EvpnConfig of the tier-0 named by Tier0Id from each resolved server connection and
 * writes the results out. BeginProcessing picks the connections before input is read.
 * ProcessRecord then issues one read per connection per record.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig))]
    public class InvokeReadEvpnConfig : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and shared across all later ProcessRecord calls.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Parameter Properties ------------------------
        /// <summary>
        /// Piped tier-0 ids are handled one record at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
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
                // A null or differently typed global value falls back to an empty list, which is
                // converted to an empty array.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty array here means no connection came from either source, so the command
            // stops immediately.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An uncaught exception from one server ends the loop for this record.
            foreach (IServerConnection _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig _result = client.ReadEvpnConfig(this.Tier0Id);
            // Each server's EvpnConfig is emitted separately.
            this.WriteObject(_result);
        }
        #endregion
    }
}

/*
 * Reads an EvpnTunnelEndpointConfig, keyed by tier-0 id, locale services id and tunnel endpoint
 * id, from each resolved server connection and writes every result out. BeginProcessing fixes the
 * connection list once. ProcessRecord then performs one read per connection for each piped key.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig))]
    public class InvokeReadEvpnTunnelEndpointConfig : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing for use by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #region Parameter Properties ------------------------
        /// <summary>
        /// Only Tier0Id takes a bare piped value. A piped object with all three id properties
        /// supplies the full key.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }
        /// <summary>
        /// All three ids are required and are passed to the read in the order tier-0, locale
        /// services, tunnel endpoint.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string TunnelEndpointId { get; set; }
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
                // A missing or differently typed global variable yields an empty array through the
                // fallback list.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty connection array ends the command before any record is processed.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried in array order, and an exception from one skips the rest for
            // this record.
            foreach (IServerConnection _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig _result = client.ReadEvpnTunnelEndpointConfig(this.Tier0Id, this.LocaleServicesId, this.TunnelEndpointId);
            // Each server's result is emitted as its own object, so two connections give two
            // objects per key.
            this.WriteObject(_result);
        }
        #endregion
    }
}

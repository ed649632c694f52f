using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// <para type="synopsis">Initiate synchronization with active directory domain server.</para>
    /// </summary>
    /// <para type="description">Initiate synchronization with active directory domain server.</para>
    [Cmdlet(VerbsLifecycle.Invoke, "RequestFirewallIdentityStoreSync", ConfirmImpact = ConfirmImpact.High)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof(void))]
    public class InvokeRequestFirewallIdentityStoreSync : PSCmdlet
    {

        /// <summary>
        /// Connections resolved once; the sync request is sent to all of them for each record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">ID of identity store under firewall</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// <para type="description">Synchronization Action</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

        /// <summary>
        /// <para type="description">Time delay in seconds before performing the operation. If &amp;lt;code&amp;gt;delay&amp;lt;/code&amp;gt; is specified, the operation will happen automatically after the delayed time has elapsed.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> Delay { get; set; }

        /// <summary>
        /// <para type="description">Policy path for intrusion detection services staging areas. For example, /infra/sites/default/enforcement-points/default.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Specifies the servers on which the API operation has to be invoked. Each item in the array can be obtained using Connect-NsxtServer cmdlet.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Prepares the cmdlet for input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument limits the request to those connections; an empty array
            // is rejected by validation.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without Server, every session default connection receives the request; a missing
                // or mistyped variable yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any sync is requested when no connection exists.
            if (_resolvedServers.Any() == false)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, the associated API operation is
        /// called
        /// </summary>
        protected override void ProcessRecord()
        {

            // The request is sent to each server in turn. An exception stops the request for the
            // servers after it, while servers already called keep their requested sync.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes API operation on an individual server.
        /// </summary>
        /// <param name="server">Server</param>
        private void ProcessSingleServer(IServerConnection server)
        {

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written to the pipeline, matching OutputType void. Delay may be null, in
            // which case no delay is sent.
            apiClient.RequestFirewallIdentityStoreSync(FirewallIdentityStoreId, Action, Delay, EnforcementPointPath);

        }

    }
}

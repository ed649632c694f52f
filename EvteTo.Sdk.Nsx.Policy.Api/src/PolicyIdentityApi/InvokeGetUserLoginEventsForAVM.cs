using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// <para type="synopsis">Get user-login events including success/permit (login events), and the number of failed login events for all users that logged in to the specified remote VM.</para>
    /// </summary>
    /// <para type="description">Get user-login events including success/permit (login events), and the number of failed login events for all users that logged in to the specified remote VM.</para>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUserLoginEventsForAVM", ConfirmImpact = ConfirmImpact.High)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof(IdfwVmStats))]
    public class InvokeGetUserLoginEventsForAVM : PSCmdlet
    {

        /// <summary>
        /// Holds the connections chosen once in BeginProcessing and reused for every VmId record
        /// from the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Unique security ID of the VM node whose IP address was detected. This unique ID is obtained from the guest introspection event notification. It can be obtained from common.securityTags.VM_BIOS_UUID or common.attributes.sourceInfo.instanceUuid of the event.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VmId { get; set; }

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
            // An explicit Server argument takes precedence; ValidateNotNullOrEmpty already rejects
            // a null or empty array here.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session default connections. A missing or differently typed
                // variable becomes an empty list through the "as" cast and "??" and is rejected
                // just below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the cmdlet before any VmId is processed when no connection is
            // available.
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

            // Every VmId is queried on every resolved server. With N servers, one VmId writes N
            // results, and a failure on one server skips the servers after it.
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

            // A client is created per server call so that each request uses that server's client
            // and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            // EnforcementPointPath may be null and is passed through unchanged to the binding.
            var result = apiClient.GetUserLoginEventsForAVM(VmId, EnforcementPointPath);

            WriteObject(result);
        }

    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// <para type="synopsis">Get user-login events including success/permit (login events), and the number of failed login events for the specified user.</para>
    /// </summary>
    /// <para type="description">Get user-login events including success/permit (login events), and the number of failed login events for the specified user.</para>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUserLoginEvents", ConfirmImpact = ConfirmImpact.High)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof(IdfwUserStats))]
    public class InvokeGetUserLoginEvents : PSCmdlet
    {

        /// <summary>
        /// Holds the connections chosen once in BeginProcessing, so every pipeline record goes to
        /// the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Unique ID identifying user.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string UserId { get; set; }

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
            // An explicit Server argument takes precedence over the session default;
            // ValidateNotNullOrEmpty already rejects an empty array here.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session-wide connection list. If that variable is missing or
                // not a List of IServerConnection, the "as" cast yields null and an empty list is
                // used, which the check below then rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing in BeginProcessing stops the cmdlet before any pipeline input is read,
            // instead of failing once per record.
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

            // Each record is sent to every resolved server in turn, so one UserId on two
            // connections writes two results. An exception from one server stops the remaining
            // servers for that record.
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

            // A new client is built per server and per record, so each call uses that connection's
            // own client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GetUserLoginEvents(UserId, EnforcementPointPath);

            // The result object is written as one pipeline object per server, without being
            // enumerated or merged.
            WriteObject(result);
        }

    }
}

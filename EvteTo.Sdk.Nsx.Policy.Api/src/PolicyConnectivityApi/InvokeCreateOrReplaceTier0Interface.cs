/*
 * Cmdlet that creates or replaces a Tier0Interface under a Tier-0 gateway and locale service
 * through the connectivity policy API, passing an optional override flag, and outputs the API's
 * result. BeginProcessing picks the target connections once, from Server or from the global
 * defaultNsxConnections list, and throws if none are found. ProcessRecord then calls
 * ProcessSingleServer for every connection, once per pipeline record, so the same interface body
 * goes to each server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Tier0Interface))]
    public class InvokeCreateOrReplaceTier0Interface : PSCmdlet
    {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale Service ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Interface ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// tier0Interface
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Tier0Interface Tier0Interface { get; set; }

        /// <summary>
        /// Local Override flag
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Holds the connections chosen once in BeginProcessing; it is not null or empty whenever
        /// ProcessRecord runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // An unset variable or a value of another type both fall back to an empty list
                // here, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here stops the cmdlet before any record is processed or any request is
            // sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Example: two connections and one record give two API calls and two Tier0Interface
        /// outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        /// <summary>
        /// Any exception from the call propagates, so servers after a failing one are skipped for
        /// that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
        
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            // _override stays null when the parameter is not bound, and that null is passed on as
            // is.
            var result = _connectivityPoliciesApiInstance.CreateOrReplaceTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, _override);
            WriteObject(result);
        }

    }

}

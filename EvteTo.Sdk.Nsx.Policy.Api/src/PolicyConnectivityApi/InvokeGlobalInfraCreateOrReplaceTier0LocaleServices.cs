/*
 * Forwards Tier0Id, LocaleServicesId and LocaleServices to the binding's
 * GlobalInfraCreateOrReplaceTier0LocaleServices call once per server connection and writes each
 * returned value. The connection list is settled in BeginProcessing and shared with ProcessRecord,
 * which repeats the call across that list for each input record.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Sdk.SppTypes.CommonTypes;
    using EvteTo.Sdk.SppTypes.NSX;
    using EvteTo.Sdk.SppTypes.NSX.Resources;
    using EvtetoNsxPolicy = EvteTo.Bindings.Nsx.Policy;

    /// <summary>
    /// OutputType is metadata for PowerShell only; it does not check the type of what WriteObject
    /// receives.
    /// </summary>
    [OutputType(typeof(EvtetoNsxPolicy.Model.LocaleServices))]
    public class InvokeGlobalInfraCreateOrReplaceTier0LocaleServices : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoNsxPolicy.Model.LocaleServices LocaleServices { get; set; }

        /// <summary>
        /// When given it cannot be null or empty, so it replaces the global default connections
        /// outright and the defaults are not merged in.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A separate API client per server keeps each call on that connection's own client and
            // configuration, built again for every record.
            var apiClient = new EvtetoNsxPolicy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var results = apiClient.GlobalInfraCreateOrReplaceTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
            WriteObject(results);
        }
    }
}

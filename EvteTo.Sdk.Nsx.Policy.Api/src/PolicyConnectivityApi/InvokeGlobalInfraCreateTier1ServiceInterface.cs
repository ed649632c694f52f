/*
 * Creates a service interface under a Tier1 gateway's locale service for each resolved NSX
 * connection and writes every returned ServiceInterface to the pipeline. BeginProcessing chooses
 * the connections once and throws when none are found. ProcessRecord walks them for each record,
 * and ProcessSingleServer passes the three identifiers and the body straight to the binding
 * through a new PolicyConnectivityApi.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.Cmdlets.Cmdlets;
using EvteTo.VimAutomation.Sdk.Interop.V1.Servers;
using Newtonsoft.Json;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util;
using EvteTo.VimAutomation.Cis.Core.Types.V1.Model.InstanceConfig;
using EvteTo.VimAutomation.Sdk.Types.V1.Errors;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(ServiceInterface))]
    public class InvokeGlobalInfraCreateTier1ServiceInterface : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; it stays null if that method throws,
        /// and ProcessRecord is then never reached.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true,  ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ServiceInterface ServiceInterface { get; set; }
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
                // Falls back to the session's default NSX connections; a missing or differently
                // typed variable leads to an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Each piped record triggers one call per connection, so 3 connections give 3 output
            // objects for one record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var returnValue = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
            WriteObject(returnValue);
        }
    }
}

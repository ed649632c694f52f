/*
 * Requests a Tier-1 interface's ARP table in CSV form from every resolved NSX connection and
 * writes each response. BeginProcessing picks the connections once, using Server when given and
 * the session's global default list otherwise, and throws if none are available. ProcessRecord
 * calls ProcessSingleServer for each connection per pipeline record; that method builds the API
 * object and forwards all parameters unchanged. It takes the same parameters as the table cmdlet;
 * only the binding method it invokes differs.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Api.Parameter;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier1InterfaceArpTableCsv : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; ProcessRecord iterates it and never
        /// changes it.
        /// </summary>
        private IServerConnection[] _resolvedServers;




        /// <summary>
        /// Accepts a piped string as well as a Tier1Id property on a piped object; each piped item
        /// runs the full server loop again.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so omitting it forwards null rather than a default page size chosen here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {

            // An explicit Server value takes precedence; the global list is consulted only when
            // the parameter was not supplied.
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

        /// <summary>
        /// Builds a new API object per connection and per record, so each call uses that
        /// connection's own client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The third constructor argument is always null here.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            var result = output.GlobalInfraGetTier1InterfaceArpTableCsv(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

/*
 * Sends one request per connected server for the given Tier0Id and LocaleServicesId and writes
 * each server's reply to the pipeline. BeginProcessing settles the server list once in
 * _resolvedServers. ProcessRecord then passes each of those servers to ProcessSingleServer, which
 * builds a binding client and forwards every bound parameter in a single call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.Interop.Nsx;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(PimRpMappingsInCsvFormat))]
    public class InvokeGetPolicyPimRpMappingsInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Set only in BeginProcessing and read afterwards. PowerShell runs BeginProcessing before
        /// ProcessRecord, so the loop never sees it unset.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare piped string binds here, so each piped string becomes its own record and triggers
        /// a full round of server calls.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// If the global variable is absent or is not a List&lt;IServerConnection&gt;, the as cast
        /// yields null and the ?? substitutes an empty list. The throw below then stops the command
        /// before any record is processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // If the -Server parameter is not set, get the connections from the default parameter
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
                // Example: two resolved servers and three piped Tier0Id strings give three
                // ProcessRecord calls, each looping over both servers, for six requests and six
                // output objects.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // Arguments go by position, so they must keep the binding method's parameter order;
            // optional parameters the caller left out are passed as null.
            var result = apiClient.GetPolicyPimRpMappingsInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

/*
 * Lists IPv6 NDRA profiles on each NSX connection in use and writes one list result per server to
 * the pipeline. The connections are chosen once in BeginProcessing and kept in _resolvedServers.
 * Each ProcessRecord call then walks that array and runs ProcessSingleServer. That method makes a
 * fresh API object per server and forwards the bound paging and sorting values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// List all IPv6 NDRA profiles.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult))]
    public class InvokeListIpv6NdraProfiles : PSCmdlet
    {
        /// <summary>
        /// Filled before the first record and read by each ProcessRecord call, so ProcessRecord
        /// relies on BeginProcessing having run first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string is taken as the cursor. Piping two strings to a session with one
        /// connection makes two requests.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Specifies the servers to connect. If not specified, the default servers ($global:defaultNsxConnections) are used
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value of any type other than List<IServerConnection> yields null from
                // the cast and falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The explicit Server array cannot be empty because of its validation attribute, so
            // this check mainly guards the global fallback.
            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var policyconnectivityapi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // The six values are positional, and three of them are strings, so their order must
            // match the method's parameter order exactly.
            var _result = policyconnectivityapi.ListIpv6NdraProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(_result);
        }
    }
}

/*
 * Fetches cross-site traffic statistics for one segment under a Tier1 gateway from each connected
 * server. BeginProcessing decides the target servers once, from -Server or else from the session's
 * global connection list, and refuses to start if there are none. ProcessRecord repeats the lookup
 * for every input record against all of those servers, and ProcessSingleServer performs one
 * request and writes its result.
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
    [OutputType(typeof(SegmentCrossSiteTrafficStats))]
    public class InvokeGetSegmentCsTrafficStats : PSCmdlet
    {
        /// <summary>
        /// Holds the servers chosen at start-up. When -Server is given it is that same array, not a
        /// copy.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds from a piped string or a Tier1Id property. Because the property is reset per
        /// record, different pipeline objects can target different gateways.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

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
        /// Runs once per invocation, so the server list and the no-connection check do not depend
        /// on pipeline input.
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

            // Reached with an empty array only through the global-variable branch, because an
            // explicit empty -Server is rejected at binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order. An exception from one call is not caught here,
            // so it ends the command and later servers are not queried.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client per call keeps servers independent; the same two values from the
            // connection are used to construct it.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // Every parameter is forwarded unchanged and by position, so adding a parameter means
            // updating this argument list in step with the binding signature.
            var result = apiClient.GetSegmentCsTrafficStats(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One output object per server per record.
            WriteObject(result);
        }
    }
}

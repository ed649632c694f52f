using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{

    /// <summary>
    /// Get mirroring status of active checks for port monitoring profile binding, ordered with haPartnerTodo first and then haPartnerDone
    /// </summary>
    [Cmdlet("Invoke", "GetInfraPortMonitoringBindingMirrorStackStatus", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(MirrorStackStatusListResult))]
    public class InvokeGetInfraPortMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'InfraSegmentId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// Path parameter 'InfraPortId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string InfraPortId { get; set; }

        /// <summary>
        /// Path parameter 'PortMonitoringProfileBindingMapId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// Query parameter 'Cursor'
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Query parameter 'EnforcementPointPath'
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Query parameter 'IncludedFields'
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Query parameter 'PageSize'
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Query parameter 'SortAscending'
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Query parameter 'SortBy'
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Cmdlet parameter 'Server' contains objects that identify the servers to use.
        /// This is an optional parameter.
        /// If omitted, the default servers will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once and reused, so every piped record queries the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Checks for a connection before any port is processed, so no status request is sent when
        /// there is none.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server is null only when omitted, since ValidateNotNullOrEmpty stops an explicit
            // null or empty array.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            // An absent global variable, or one that is not a List of IServerConnection, yields an
            // empty array and ends here.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        /// <summary>
        /// Runs once per piped InfraSegmentId; the port id, binding map id and query options come
        /// from properties of the piped object.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An error on one server stops the loop, so later servers give no status for this
                // record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own API object, built from its own client and GetConfigucation
            // result.
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The same paging and sort arguments go to every server, and null optional values are
            // passed through unchanged. Each call returns one page, so fetching more means calling
            // again with the returned cursor.
            MirrorStackStatusListResult result = apiConcreteInstance.GetInfraPortMonitoringBindingMirrorStackStatus(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);

            // The list result is written as a single object per server rather than being unrolled
            // into its entries.
            WriteObject(result);
        }

    }
}

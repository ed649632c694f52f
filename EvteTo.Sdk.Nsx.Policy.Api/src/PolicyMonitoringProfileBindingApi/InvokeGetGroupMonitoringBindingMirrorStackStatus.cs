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
    /// Get mirroring status of active checks for a group monitoring profile binding, ordered with haPartnerTodo first and then haPartnerDone.
    /// </summary>
    [Cmdlet("Invoke", "GetGroupMonitoringBindingMirrorStackStatus", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(MirrorStackStatusListResult))]
    public class InvokeGetGroupMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'DomainId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Path parameter 'GroupId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Path parameter 'GroupMonitoringProfileBindingMapId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }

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
        /// Fixed for the whole pipeline; every piped record is sent to these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Resolving servers here, before any input is bound, means a missing connection fails once
        /// and no status call is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null only means the parameter was left out; ValidateNotNullOrEmpty rejects an
            // explicit null or an empty array.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            // The fallback list is empty when the global variable is absent or is not a List of
            // IServerConnection, so both cases throw here.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        /// <summary>
        /// Runs once per piped DomainId; the other ids and the optional query values are bound from
        /// properties of the piped object.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Servers are queried in array order, and an uncaught exception skips the
                // remaining servers for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object per server and per record, from that server's client and
            // GetConfigucation result.
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The same Cursor, PageSize and sort values go to every server. The command does not
            // page itself: each call returns one page, and the caller passes the next cursor to
            // get the following one. Unset optional values stay null and are handed on as null.
            MirrorStackStatusListResult result = apiConcreteInstance.GetGroupMonitoringBindingMirrorStackStatus(DomainId, GroupId, GroupMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);

            // The whole list result is written as one object, not enumerated, so each server adds
            // a single item to the pipeline.
            WriteObject(result);
        }

    }
}

/*
 * Maps the NSX Policy API call that returns mirror stack status for a segment monitoring binding
 * onto a PowerShell cmdlet. The three ids are required. The cursor, enforcement point path,
 * included fields, page size and sort settings are optional and reach the API as null when
 * omitted. BeginProcessing resolves the connections once, and ProcessRecord sends every record to
 * each of them through ProcessSingleServer.
 */
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Net.Http;
using System.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(MirrorStackStatusListResult) })]
    public class InvokeGlobalInfraGetSegmentMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        // Set once before input arrives and read for each record, so changing the global defaults
        // in the middle of a pipeline does not affect this run.
        private IServerConnection[] _resolvedServers = null;

        // Only Tier1Id takes a bare piped value.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // Nullable and unsigned: omitting it sends null, and negative input fails binding.
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        // Nullable so that omitting it is distinct from passing false.
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // As in the Server branch, the result is an array; a global value that is null or
                // is not a List<IServerConnection> becomes an empty one.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            // For example, two piped Tier1Id values and two connections produce four outputs.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each server; the nine arguments are positional and
            // must match the method's parameter order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

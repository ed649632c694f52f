/*
 * Runs the NSX Policy API query for the mirror stack status of a port monitoring binding as a
 * PowerShell cmdlet, with four required ids and six optional paging, filtering and sorting values.
 * BeginProcessing resolves the servers once into _resolvedServers. Each pipeline record then
 * reaches ProcessRecord, which hands every server to ProcessSingleServer. That method makes the
 * request and writes its result out.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetPortMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(MirrorStackStatusListResult) })]
    public class InvokeGlobalInfraGetPortMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        // Stays null until BeginProcessing runs; PowerShell calls BeginProcessing before any
        // ProcessRecord, so the loop sees the resolved array.
        private IServerConnection[] _resolvedServers = null;

        // Bare pipeline input fills Tier1Id only.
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
        public string PortId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        // Optional values default to null and are forwarded that way.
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

        // A missing page size is forwarded as null, and negative values cannot bind to ulong.
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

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
                // Fallback when Server is absent: a missing or wrongly typed global value makes
                // the as cast return null, so an empty array results and the check below throws.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            // A failure on one server propagates out of the loop, so later servers are not queried
            // for that record.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Ten positional arguments that must follow the API method's parameter order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetPortMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

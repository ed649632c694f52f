/*
 * Makes the NSX Policy API request for the mirror stack status of an infra segment monitoring
 * binding available as a PowerShell cmdlet, with optional cursor, enforcement point, field and
 * sort settings. BeginProcessing fixes the servers in _resolvedServers before any input arrives.
 * ProcessRecord then calls ProcessSingleServer for each of them per record, and each call writes
 * the API's answer unchanged.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(MirrorStackStatusListResult) })]
    public class InvokeGlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;

        // This is the only parameter bound from a bare pipeline value; the binding map id still
        // has to be supplied.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        // Passed straight through; when it is absent, the API receives null.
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

        // An unsigned nullable: negative input fails binding, and no value means null is sent.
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

        // ValidateNotNullOrEmpty refuses an empty array, so an empty connection set can only come
        // from the fallback in BeginProcessing.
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
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Covers both an empty global list and a global variable that is missing or is not a
            // List<IServerConnection>.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Eight arguments in the API method's order; swapping two strings, for example Cursor
            // and SortBy, would still compile but would send the wrong values.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus(InfraSegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

/*
 * Wraps one NSX Policy API query, the mirror stack status of a group monitoring profile binding,
 * as a PowerShell cmdlet. BeginProcessing settles the server connections once and keeps them in
 * _resolvedServers. ProcessRecord then runs for each pipeline input and, through
 * ProcessSingleServer, sends the same identifiers and paging options to each stored server. Every
 * response is written to the output.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetGroupMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(MirrorStackStatusListResult) })]
    public class InvokeGlobalInfraGetGroupMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;

        // Only this parameter accepts a bare piped value, so piped strings become domain ids,
        // while the other identifiers come from named arguments or from matching properties of
        // piped objects.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }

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

        // Nullable so that an omitted page size reaches the API as null; the unsigned type makes
        // PowerShell reject negative numbers when binding.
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
                // Without Server, the global defaultNsxConnections variable is used; if it is
                // unset or is not a List<IServerConnection>, the as cast gives null, and the
                // resulting empty list triggers the exception below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            // Each record yields one result per server, so two piped domain ids against three
            // connections give six outputs, in array order.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object is built from the connection's client and configuration on every
            // call; the arguments are positional, so their order must match the API method.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetGroupMonitoringBindingMirrorStackStatus(DomainId, GroupId, GroupMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

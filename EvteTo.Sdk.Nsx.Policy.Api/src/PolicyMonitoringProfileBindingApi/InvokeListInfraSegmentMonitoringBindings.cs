/*
 * Lists the monitoring bindings of one segment on each target connection through a PowerShell
 * cmdlet. BeginProcessing runs once to pick the targets and throws when there are none.
 * ProcessRecord runs for each pipeline input and makes one list request per target, using the
 * segment id and whatever optional paging and sorting values were bound, and writes each response
 * out whole.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "ListInfraSegmentMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMapListResult))]
    public class InvokeListInfraSegmentMonitoringBindings : PSCmdlet
    {
        /// <summary>
        /// The segment id is the only required value, so piping a set of ids runs one listing per
        /// id for each connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// PageSize has an unsigned type, so a negative page size fails at parameter binding rather
        /// than reaching the request.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List of connections in the global variable is treated as
                // no connections at all.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            System.Collections.Generic.List<IServerConnection> ??
                         new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
                ProcessSingleServer(server);
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The call is built anew each time from the connection's client and configuration, and
            // the optional values are read as they were bound for the current record.
            var result = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .ListInfraSegmentMonitoringBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

/*
 * Lists the monitoring bindings of a port addressed by a Tier1Id, a segment id and a port id on
 * one or more connections, as a PowerShell cmdlet. The target array is settled once in
 * BeginProcessing, from Server or from the session's default list, and is shared with
 * ProcessRecord through a private field. Each pipeline input then yields one list call and one
 * written result per target, with the optional cursor, field, paging and sort values passed
 * straight through.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "ListPortMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMapListResult))]
    public class InvokeListPortMonitoringBindings : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here as the Tier1Id. The segment and port ids come from arguments or
        /// from like-named properties.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Passing Server overrides the session's default list entirely, and the two are never
        /// combined.
        /// </summary>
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
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            System.Collections.Generic.List<IServerConnection> ??
                         new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // The array can be empty here only when Server was omitted and the default list is
            // missing, of another type, or empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A call that throws ends this loop, and the connections after it receive no request
            // for the current input.
            foreach (var server in _resolvedServers)
                ProcessSingleServer(server);
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .ListPortMonitoringBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

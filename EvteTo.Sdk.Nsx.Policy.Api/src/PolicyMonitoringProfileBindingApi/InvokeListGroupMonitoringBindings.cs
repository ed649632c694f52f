/*
 * Lists the monitoring bindings of a group, identified by a domain id and a group id, on each
 * target connection from PowerShell. BeginProcessing resolves the targets once, from Server or
 * from the session's default connection list. For each pipeline input, ProcessRecord then makes
 * one list call per target, passes the paging, field and sorting options through unchanged, and
 * writes each returned list result as a single object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "ListGroupMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupMonitoringProfileBindingMapListResult))]
    public class InvokeListGroupMonitoringBindings : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// Optional values left unset stay null and are forwarded as null. This cmdlet gives none
        /// of them a default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Because PageSize is a ulong, it cannot be bound to a negative number.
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
                // A missing variable, or one holding an array instead of a List, leaves no targets
                // and leads to the exception below.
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
            // Only one request is made per connection and input, and the cmdlet does not loop over
            // pages itself.
            var result = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .ListGroupMonitoringBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as one object rather than enumerated into its items.
            WriteObject(result);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi {
    /// <summary>
    /// Return all PolicyFirewallSessionTimerProfileBindingMap instances.
    /// </summary>
    /// <remarks>
    /// Returns information about all PolicyFirewallSessionTimerProfileBindingMap.
    /// </remarks>
    [Cmdlet("Invoke", "GlobalInfraListPolicyFirewallSessionTimerBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPolicyFirewallSessionTimerBindings : PSCmdlet {
        /// <summary>
        /// A piped string binds to DomainId, not to Cursor. The paging options bind only from
        /// same-named properties.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included objects marked for delete (optional, default to false)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// (optional, all fields are included by default)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer) (default to 1000) or No limit if it is 0
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The servers to target for this operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The session default is copied with ToArray when the command starts, so
                // connections made or removed while the pipeline runs do not change the targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                            ?? new List<IServerConnection>()).ToArray();
            }

            // An empty target list stops the command here, before any server is called.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            // Every pipeline input is sent to each server in order. An exception from one server
            // leaves the later ones uncalled for that input.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            var proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // DomainId and GroupId scope the listing, and unset optional arguments are passed as
            // null. One page per server comes back.
            var result = proxy.GlobalInfraListPolicyFirewallSessionTimerBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Each page is written as a single list-result object. With several servers, the pages
            // are not merged.
            WriteObject(result);
        }
    }
}

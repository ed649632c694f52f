/*
 * Lists firewall session timer profiles from each resolved server and writes each server's list
 * result to the pipeline. BeginProcessing fixes the connection set once. ProcessRecord then runs
 * per record and calls ProcessSingleServer for each connection in order, forwarding six optional
 * paging, filtering and sorting parameters unchanged. Because Cursor takes pipeline input, piping
 * one cursor per page runs a full pass per cursor; three cursors against two servers make six
 * requests.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Util;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyFirewallSessionTimerProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult))]
    public partial class InvokeListPolicyFirewallSessionTimerProfiles : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and read on every record; ProcessRecord depends on it being
        /// filled first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts plain pipeline input; an omitted cursor stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Each nullable option is left null when omitted and passed on as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// As a ulong?, it cannot be bound to a negative number.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            } 
            else
            {
                // The global List is copied, so the target set cannot change while records are
                // processed.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // With zero connections the command fails here instead of doing nothing silently.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // Connections are handled one at a time; an exception skips the rest for this
                // record.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            var output = default(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult);
            // Each call gets a fresh API object from its connection's client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation());
    
            // The argument order must match the binding method's parameter list.
            output = apiInstance.ListPolicyFirewallSessionTimerProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // One list result per server is written, unexpanded.
            WriteObject(output);
        }
    }
}

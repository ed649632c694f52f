/*
 * Lists the security policies of a domain on each resolved NSX connection and writes each list
 * result to the pipeline. Only DomainId is required. The cursor, mark-for-delete and rule-count
 * flags, field list, page size and sort options are forwarded, with null for any left out.
 * BeginProcessing fixes the servers once, and every piped domain ID then produces one call per
 * server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Sdk.Nsx.Policy.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(SecurityPolicyListResult))]
    public class InvokeListSecurityPoliciesForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        
        /// <summary>
        /// The only mandatory parameter and the one a bare piped string binds to, so piping three
        /// domain IDs lists three domains.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        
        /// <summary>
        /// Unlike the rule and container-cluster listings, this call takes an IncludeRuleCount
        /// flag, placed fourth in the binding call's argument order.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeRuleCount { get; set; }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        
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
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Argument order must match the binding method's signature; swapping two bool? values
            // such as IncludeRuleCount and SortAscending would compile but send the wrong flags.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()).ListSecurityPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}

/*
 * Lists the container clusters attached to one security policy of a domain on each resolved NSX
 * connection, writing one list result per server. Paging, sorting, field selection and
 * marked-for-delete inclusion are optional and forwarded as given. The cmdlet makes one call per
 * server per record and does not follow Cursor to later pages itself.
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
    [System.Management.Automation.OutputTypeAttribute(typeof(SecurityPolicyContainerClusterListResult))]
    public class InvokeListContainerClustersForSecurityPolicy : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        
        /// <summary>
        /// Forwarded as is; the cmdlet never reads a cursor from the response, so any further call
        /// must supply one itself.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        
        /// <summary>
        /// Nullable so that leaving it out sends null rather than false to the binding call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        
        /// <summary>
        /// Because the type is unsigned, a negative number such as -1 fails parameter binding.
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
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback reads the session's global default connections; a missing variable
                // becomes an empty list and so leads to the error below.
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
                // Each record yields one result per server; three servers give three
                // SecurityPolicyContainerClusterListResult objects for a single DomainId.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()).ListContainerClustersForSecurityPolicy(DomainId, SecurityPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}

/*
 * Cmdlet that lists the rules of one security policy in a domain on each resolved server
 * connection via GlobalInfraListSecurityRules and writes each returned result. Connections are
 * resolved once in BeginProcessing. Every ProcessRecord call queries them in order with a new
 * binding client, forwarding the two ids and the optional cursor, field, paging and sorting
 * values.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Servers;
    using BFDeserializationHelper = EvteTo.Bindings.Nsx.Policy.Core.DeserializationHelper;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleListResult))]
    public class InvokeGlobalInfraListSecurityRules : PSCmdlet
    {
        /// <summary>
        /// Set once before any record is processed and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// Mandatory; when domain id strings are piped, this single value applies to every domain
        /// in the run.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyId {get; set; }

        /// <summary>
        /// Forwarded as given; no page following happens here, and each connection gets exactly one
        /// list call per record.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor {get; set; }

        /// <summary>
        /// Nullable bools keep "not given" (null) apart from $false, both here and for
        /// SortAscending.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {get; set; }

        /// <summary>
        /// Unsigned, so negative input is rejected during binding rather than reaching the server.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize {get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending {get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy {get; set; }

        #endregion

        #region Common Variables
        ///<Summary>
        /// Run the cmdlet against specified servers. If no servers are passed, cmdlet will run against the Default Servers.
        /// See Get-Help about_nsx_cmdlets
        /// </Summary>
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else 
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // No connections means an ArgumentException and no list calls at all.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            // Two connections and two piped domains give four list calls and four output objects.
            foreach (var connection in _resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            // Arguments follow the binding method's order: the two ids, cursor, mark-for-delete
            // flag, fields, page size, sort direction, sort key.
            var result = client.GlobalInfraListSecurityRules(DomainId, SecurityPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);

            return;
        }
    }
}

#pragma warning restore 1591

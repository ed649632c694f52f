/*
 * Cmdlet that lists a domain's security policies on each resolved server connection through
 * GlobalInfraListSecurityPoliciesForDomain and writes each returned list result. BeginProcessing
 * resolves the connections once. ProcessRecord runs once per bound input and calls the binding
 * client on each connection, passing the domain id and every optional paging, sorting and
 * filtering value as given.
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

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult))]
    public class InvokeGlobalInfraListSecurityPoliciesForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        /// <summary>
        /// Only DomainId is mandatory; piping several domain ids lists each one on every
        /// connection.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// Forwarded unchanged; the cmdlet makes one list call per connection and does not follow
        /// further pages itself.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor {get; set; }

        /// <summary>
        /// Nullable, so an omitted option stays null and is distinct from an explicit $false.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> IncludeRuleCount {get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {get; set; }

        /// <summary>
        /// Nullable&lt;ulong&gt;: negative values fail parameter conversion, and null means no size
        /// was given.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize {get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending {get; set; }

        /// <summary>
        /// SortBy and SortAscending are passed independently, and nothing ties one to the other.
        /// </summary>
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
                // Default connections come from the global list when -Server is absent; a missing
                // or differently typed variable leaves the array empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            // Eight arguments in a fixed order matching the binding method; IncludeRuleCount sits
            // between IncludeMarkForDeleteObjects and IncludedFields.
            var result = client.GlobalInfraListSecurityPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as one object, not unrolled into its items.
            WriteObject(result);

            return;
        }
    }
}

#pragma warning restore 1591

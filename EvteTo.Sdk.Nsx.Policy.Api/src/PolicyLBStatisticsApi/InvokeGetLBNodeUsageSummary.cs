using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using System.ComponentModel.DataAnnotations;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi
{
    /// <summary>
    /// <para type="synopsis"> Get load balancer nodes usage summary.</para>
    /// <para type="description"> Get load balancer nodes usage summary. If ‘enforcement_point’ is not specified then this API returns load balancer node usage summary for the default enforcement point. </para>
    /// </summary>
    [Cmdlet("Invoke", "GetLBNodeUsageSummary", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary))]
    public class InvokeGetLBNodeUsageSummary : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">The intent of this operation is to return LR or services related to the enforcement-point. Enforcement point path must be provided as parameter, e.g. /infra/sites/default/enforcement-points/default </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">If 'true', include the specific statics (or component usages) in the response. </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeUsages { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules: explicit Server, else the global default list, else an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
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

        /// <summary>
        /// Runs once per record, or once with no pipeline input, since no parameter is mandatory.
        /// Every server is queried each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Both arguments may be null. A null EnforcementPointPath gives the default
            // enforcement point, per the description, and a null IncludeUsages leaves the choice
            // to the service.
            EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary result = service.GetLBNodeUsageSummary(EnforcementPointPath,
                IncludeUsages);
            WriteObject(result);
        }
    }

}

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi
{
    /// <summary>
    /// Reads statistics for one forwarding policy on each resolved connection. DomainId can be
    /// piped in, and the other values are bound by property name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetForwardingPolicyStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyStatisticsListResult)})]
    public class InvokeGetForwardingPolicyStats : PSCmdlet {
        /// <summary>
        /// Server(s) to run the cmdlet against, using global default if not explicitly passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// [Required] 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// [Required] 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// [Optional] 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// [Optional] The policy path to the enforcement-point
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        // Fixed once per invocation, so records arriving from the pipeline never change which
        // servers are queried.
        private IServerConnection[] _resolvedServers;

        // Runs on cmdlet startup.
        protected override void BeginProcessing() {
            this._resolvedServers = this.Server ?? ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once for each item in the pipeline, once the BeginProcessing method has been called.
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi(server.GetClient(), server.GetConfigucation());
            // ContainerClusterPath and EnforcementPointPath are optional and go to the binding as
            // null when they are not given.
            EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyStatisticsListResult result = serviceInstance.GetForwardingPolicyStats(DomainId, ForwardingPolicyId, ContainerClusterPath, EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads statistics for a single rule, addressed by domain, policy and rule id. Each record
    /// sends one request to each connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetForwardingRuleStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleStatisticsListResult)})]
    public class InvokeGetForwardingRuleStats : PSCmdlet {
        /// <summary>
        /// Server(s) to run the cmdlet against, using global default if not explicitly passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// [Required] 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// [Required] 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// [Required] 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ForwardingRuleId { get; set; }

        /// <summary>
        /// [Optional] 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// [Optional] Policy path for enforcement-point
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        // Set in BeginProcessing and read for every record. An empty set has already failed before
        // this point.
        private IServerConnection[] _resolvedServers;

        // Runs on cmdlet startup.
        protected override void BeginProcessing() {
            this._resolvedServers = this.Server ?? ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once for each item in the pipeline, once the BeginProcessing method has been called.
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi(server.GetClient(), server.GetConfigucation());
            // The arguments follow the binding's order: the three ids first, then the two optional
            // paths.
            EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleStatisticsListResult result = serviceInstance.GetForwardingRuleStats(DomainId, ForwardingPolicyId, ForwardingRuleId, ContainerClusterPath, EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Resets the forwarding statistics for a domain on every resolved connection. It writes
    /// nothing, so a success gives no output and a failure surfaces only as an exception.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetForwardingStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeResetForwardingStats : PSCmdlet {
        /// <summary>
        /// Server(s) to run the cmdlet against, using global default if not explicitly passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// [Required] 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// [Optional] 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// [Optional] policy path for enforcement-point
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        // With more than one connection, the reset reaches the servers in order. A failure partway
        // leaves the earlier servers already reset.
        private IServerConnection[] _resolvedServers;

        // Runs on cmdlet startup.
        protected override void BeginProcessing() {
            this._resolvedServers = this.Server ?? ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once for each item in the pipeline, once the BeginProcessing method has been called.
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi(server.GetClient(), server.GetConfigucation());
            // The binding's return value is not used, which matches the void output type.
            serviceInstance.ResetForwardingStats(DomainId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}

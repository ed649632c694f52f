using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    /// <summary>
    /// Creates or updates a forwarding policy under a domain with the given id, and writes back the
    /// object each server returns. The same body is sent to every connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy)})]
    public class InvokeCreateOrUpdateForwardingPolicy : PSCmdlet {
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
        /// [Required] Forwarding Policy Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// [Required] Forwarding Policy provisioning its dataplane below mentioned forwarding rules
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy ForwardingPolicy { get; set; }

        // Resolved once per invocation, so every piped DomainId is written to the same servers.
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
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());
            // The server's response is written out rather than the input object, so callers see
            // the state as each server holds it.
            EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy result = serviceInstance.CreateOrUpdateForwardingPolicy(DomainId, ForwardingPolicyId, ForwardingPolicy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Creates or updates one rule inside a forwarding policy. Both the policy id and the rule id
    /// are needed to address it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule)})]
    public class InvokeCreateOrUpdateForwardingRule : PSCmdlet {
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
        /// [Required] Forwarding policy Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// [Required] Forwarding rule Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// [Required] Mapping of traffic to redirection targets specified within forwarding policy
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule ForwardingRule { get; set; }

        // Fixed before any record is processed, and shared by all of them.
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
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());
            // The binding takes the ids in order of nesting: domain, then policy, then rule,
            // followed by the rule body.
            EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule result = serviceInstance.CreateOrUpdateForwardingRule(DomainId, ForwardingPolicyId, RuleId, ForwardingRule);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Deletes a forwarding policy on every resolved connection. It writes no output, and an error
    /// on one server leaves the later servers untouched.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteForwardingPolicy : PSCmdlet {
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
        /// [Required] Forwarding Policy Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }


        // The same connection set is used for every piped DomainId.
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
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());
            // The result of the call is not used.
            serviceInstance.DeleteForwardingPolicy(DomainId, ForwardingPolicyId);
        }
    }

    /// <summary>
    /// Deletes one rule from a forwarding policy on each connection. It writes no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteForwardingRule : PSCmdlet {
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
        /// [Required] Forwarding policy Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// [Required] Forwarding rule Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }


        // Resolved once in BeginProcessing, so the rule is deleted on exactly these servers for
        // every record.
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
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());
            serviceInstance.DeleteForwardingRule(DomainId, ForwardingPolicyId, RuleId);
        }
    }

    /// <summary>
    /// Lists the forwarding policies of a domain through the global infra binding, one result page
    /// per server. IncludeRuleCount asks for the number of rules attached to each policy to be
    /// included.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListForwardingPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult)})]
    public class InvokeGlobalInfraListForwardingPolicies : PSCmdlet {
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
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included fields such as child resource fields that controls the presence of a complete copy of this resource inside the parent's response. Note that currently there is no way to include child fields of parent. For now there is support for bringing only child fields of child resource such as for the instance 'linked_vif.status' will include VIF Status with every VM in the resultset. There are various reasons why this may not have worked. Here are a couple worth diagnosing. 1. Make sure there the values are correct. The current interface does not provide feedback other than empty values in response if the property specified is not correct. 2. Make sure the parent is supported. In the VIF example above, VirtualMachine (parent) was not supported. If you are still having issues, please send request via http and we can create a solution for your use case.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Sort in ascending order is enabled by default
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Indicator that the fetch result should include objects that are marked for deletion. The default state should be to not include MFD objects, however there are some circumstances (such as in single-resource responses) where the caller will ask to see them.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Flag to indicate whether to include count of rules attached to the policy.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeRuleCount { get; set; }

        // Set once per invocation and shared by every piped DomainId.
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
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());
            // The argument order follows the binding: DomainId, then Cursor,
            // IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize,
            // SortAscending and SortBy. Unset optional values are passed as null.
            EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult result = serviceInstance.GlobalInfraListForwardingPolicies(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}

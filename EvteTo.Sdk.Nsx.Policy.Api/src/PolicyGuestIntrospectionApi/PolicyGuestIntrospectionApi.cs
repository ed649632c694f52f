/*
 * Six PowerShell cmdlets create or update, delete and list endpoint policies and endpoint rules on
 * NSX policy servers, passing their bound parameters to the generated PolicyGuestIntrospectionApi
 * binding. Every cmdlet has the same shape. BeginProcessing fixes the target connections once per
 * invocation, taking the Server parameter or else a snapshot of the session's global
 * defaultNsxConnections list, and fails if that leaves none. ProcessRecord then runs for each
 * pipeline record and hands every resolved connection, in order, to ProcessSingleServer, which
 * builds a fresh binding from that connection and makes one call. The create and list cmdlets
 * write each server's result to the pipeline, and the delete cmdlets write nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.Utility;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    #region Cmdlet: InvokeCreateOrUpdateEndpointPolicy
        /// <summary>
        /// Invoke-CreateOrUpdateEndpointPolicy sends the EndpointPolicy object under the given
        /// DomainId and EndpointPolicyId to every resolved server. It emits whatever EndpointPolicy
        /// each server returns, so the number of outputs equals servers times pipeline records.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEndpointPolicy", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy))]
        public class InvokeCreateOrUpdateEndpointPolicy : System.Management.Automation.PSCmdlet
        {
        #region Variables
        /// <summary>
        /// Holds the connections chosen in BeginProcessing, which every ProcessRecord call of the
        /// same invocation reuses; it is set before any record is processed and is not changed
        /// afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        /// <summary>
        /// Binds a piped string directly, or a DomainId property of a piped object; piping
        /// "d1","d2" runs ProcessRecord twice, once per domain, with the other parameters
        /// unchanged.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId { get; set; }
        /// <summary>
        /// The request body, handed to the binding as it is with no check here.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy EndpointPolicy { get; set; }
        /// <summary>
        /// Optional explicit targets that replace the session defaults; PowerShell rejects a null
        /// or empty array at binding, so a non-null value here has at least one entry.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        /// <summary>
        /// Runs once before any pipeline record, so the server list is resolved a single time per
        /// invocation rather than once per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session variable defaultNsxConnections; if it is missing or
                // holds anything but a List<IServerConnection>, the as cast gives null and an
                // empty list is used, and ToArray takes a snapshot so later edits to the session
                // list do not reach this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here ends the cmdlet before ProcessRecord runs, so no request is sent when
            // neither Server nor the session list supplies a connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        /// <summary>
        /// Called once per pipeline record with that record's bound parameters; the servers are
        /// handled one after another in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            // No exception handling wraps this loop, so a failing call on one server stops the
            // remaining servers and the remaining records of this invocation.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        /// <summary>
        /// Builds a binding for one connection from its client and configuration, then makes a
        /// single API call with the current parameter values.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding is created for each server and record, so nothing from one call is
            // kept for the next.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            var result = apiInstance.CreateOrUpdateEndpointPolicy(DomainId, EndpointPolicyId, EndpointPolicy);
            // Writes the returned object unchanged; two servers and three piped domain IDs emit
            // six objects.
            WriteObject(result);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeCreateOrUpdateEndpointPolicy
    #region Cmdlet: InvokeCreateOrUpdateEndpointRule
        /// <summary>
        /// Invoke-CreateOrUpdateEndpointRule uses the same server resolution and per-server loop as
        /// the policy cmdlet, but it addresses a rule inside a policy and sends the EndpointRule
        /// object as the body.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEndpointRule", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EndpointRule))]
        public class InvokeCreateOrUpdateEndpointRule : System.Management.Automation.PSCmdlet
        {
        #region Variables
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId { get; set; }
        /// <summary>
        /// Third key of the rule's path after DomainId and EndpointPolicyId; all three are
        /// mandatory, so PowerShell prompts for any that is neither given nor bound from the
        /// pipeline.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointRuleId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointRule EndpointRule { get; set; }
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments follow the binding's order: domain, policy and rule IDs, then the body.
            // Three of them are strings, so reordering them would still compile but would address
            // the wrong object.
            var result = apiInstance.CreateOrUpdateEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId, EndpointRule);
            WriteObject(result);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeCreateOrUpdateEndpointRule
    #region Cmdlet: InvokeDeleteEndpointPolicy
        /// <summary>
        /// Invoke-DeleteEndpointPolicy removes the policy identified by DomainId and
        /// EndpointPolicyId on each resolved server and writes nothing to the pipeline.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "DeleteEndpointPolicy", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(void))]
        public class InvokeDeleteEndpointPolicy : System.Management.Automation.PSCmdlet
        {
        #region Variables
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId { get; set; }
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            // The call's return value, if any, is not used; success shows only as the absence of
            // an exception.
            apiInstance.DeleteEndpointPolicy(DomainId, EndpointPolicyId);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeDeleteEndpointPolicy
    #region Cmdlet: InvokeDeleteEndpointRule
        /// <summary>
        /// Invoke-DeleteEndpointRule deletes one rule, addressed by its domain, policy and rule
        /// IDs, on every resolved server and produces no pipeline output.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "DeleteEndpointRule", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(void))]
        public class InvokeDeleteEndpointRule : System.Management.Automation.PSCmdlet
        {
        #region Variables
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointRuleId { get; set; }
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            // Deletes on several servers run one after another; if the second server throws, the
            // first has already been changed and the later ones are not tried.
            apiInstance.DeleteEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeDeleteEndpointRule
    #region Cmdlet: InvokeListEndpointPoliciesAcrossAllDomains
        /// <summary>
        /// Invoke-ListEndpointPoliciesAcrossAllDomains returns one EndpointPolicyListResult per
        /// server; it takes no domain, and all of its query parameters are optional.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "ListEndpointPoliciesAcrossAllDomains", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicyListResult))]
        public class InvokeListEndpointPoliciesAcrossAllDomains : System.Management.Automation.PSCmdlet
        {
        #region Variables
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        /// <summary>
        /// Unlike in the other cmdlets, a piped string binds to Cursor here, so piping a cursor
        /// string requests the page that cursor names.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Nullable, so that an omitted value stays null and is passed on as null rather than as
        /// false.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Unsigned and nullable; when omitted, null is forwarded and no page size is chosen here.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            // Optional values are passed in the binding's positional order; Cursor, IncludedFields
            // and SortBy are all strings, so swapping two of them would compile and send each to
            // the wrong query field.
            var result = apiInstance.ListEndpointPoliciesAcrossAllDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeListEndpointPoliciesAcrossAllDomains
    #region Cmdlet: InvokeListEndpointRule
        /// <summary>
        /// Invoke-ListEndpointRule lists the rules of one endpoint policy, combining the two
        /// mandatory path IDs with the same optional paging and sorting parameters as the
        /// cross-domain listing.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "ListEndpointRule", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EndpointRuleListResult))]
        public class InvokeListEndpointRule : System.Management.Automation.PSCmdlet
        {
        #region Variables
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        /// <summary>
        /// DomainId takes the piped value here, so piping several domain names lists the rules
        /// under the same EndpointPolicyId in each of those domains.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            var result = apiInstance.ListEndpointRule(DomainId, EndpointPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Each server's list result goes out as one object and is not unrolled into separate
            // rules.
            WriteObject(result);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeListEndpointRule
}

/*
 * Four PowerShell cmdlets that patch or read an endpoint policy, or one rule inside it, through
 * the bindings' PolicyGuestIntrospectionApi. Each one works out its target servers once in
 * BeginProcessing, taking them from the Server parameter or else from the session's
 * global:defaultNsxConnections list, and keeps them in _resolvedServers. ProcessRecord then runs
 * once per pipeline input and calls ProcessSingleServer for every resolved server.
 * ProcessSingleServer builds a fresh service from that connection's client and configuration and
 * makes a single call. The two patch cmdlets send the supplied model and write nothing, while the
 * two read cmdlets write the returned model to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Runtime.Client;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    ///<summary>
    ///PolicyGuestIntrospectionApi-PatchEndpointPolicy  Patch EndpointPolicy.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEndpointPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchEndpointPolicy : PSCmdlet
    {
        ///<summary>The Domain ID containing the policy</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the policy under Distributed Firewall &gt; Endpoint</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId {get; set;}

        ///<summary>Policy to publish</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy EndpointPolicy {get; set;} = null;


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Set only in BeginProcessing and read by every ProcessRecord call, so the server list
        /// stays fixed for all pipeline inputs of one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once, before any pipeline input is bound, so a missing connection fails the cmdlet
        /// before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list takes priority. ValidateNotNullOrEmpty rejects a null or
            // empty array at binding time, so this branch always has at least one entry.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the variable is absent or holds anything other than a
                // List<IServerConnection>, the as-cast yields null and an empty list is used
                // instead. The check below then throws for that empty list rather than letting
                // ProcessRecord loop over nothing.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Any() on the resolved array is the single guard for both sources. It can only fail
            // here on the session-variable path.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. With three piped DomainIds and two resolved servers,
        /// this makes six patch requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one server leaves the loop, so servers later in the array are
                // not called for that input.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // A new service is built for each server and each record, so every request uses that
            // connection's own client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(client, configuration);
            
            // DomainId and EndpointPolicyId together locate the policy, and the mandatory
            // EndpointPolicy model is passed on unchanged as the patch body.
            service.PatchEndpointPolicy(DomainId,
                EndpointPolicyId,
                EndpointPolicy);
            
            // Nothing is written to the pipeline, which matches the void OutputType.
            return;
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    ///<summary>
    ///PolicyGuestIntrospectionApi-PatchEndpointRule  Patch EndpointRule.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEndpointRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchEndpointRule : PSCmdlet
    {
        ///<summary>The Domain ID containing the policy</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the policy in Distributed Firewall &gt; Endpoint</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId {get; set;}

        ///<summary>The ID of the rule in the policy</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointRuleId {get; set;}

        ///<summary>Rule to publish</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointRule EndpointRule {get; set;} = null;


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Holds the servers resolved in BeginProcessing, reused by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same fallback as the other cmdlets: a missing or differently typed session
                // variable becomes an empty array, and the check below then throws.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // This throws before any rule is patched when no connection can be found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each input record is patched on every resolved server in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(client, configuration);
            
            // The rule is located by domain, policy and rule ID, in that order. The EndpointRule
            // model is sent as the patch body.
            service.PatchEndpointRule(DomainId,
                EndpointPolicyId,
                EndpointRuleId,
                EndpointRule);
            
            // No result is written, so a successful patch produces no pipeline output.
            return;
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    ///<summary>
    ///PolicyGuestIntrospectionApi-ReadEndpointPolicy  Read EndpointPolicy.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEndpointPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy))]
    public class InvokeReadEndpointPolicy : PSCmdlet
    {
        ///<summary>The Domain ID containing the policy</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the policy under Distributed Firewall &gt; Endpoint</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId {get; set;}


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Filled once per invocation and shared by all input records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's default connection list. A null or mismatched value
                // becomes an empty array.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Reached only when neither the parameter nor the session list supplies a server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two servers, one piped DomainId yields two EndpointPolicy objects, one from
            // each server, with nothing marking which server each came from.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(client, configuration);
            
            // Only the domain and policy IDs are needed to read a single policy.
            var result = service.ReadEndpointPolicy(DomainId,
                EndpointPolicyId);
            
            // Each server's result is written as it arrives, so output order follows the order of
            // _resolvedServers.
            WriteObject(result); 
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    ///<summary>
    ///PolicyGuestIntrospectionApi-ReadEndpointRule  Read EndpointRule.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEndpointRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EndpointRule))]
    public class InvokeReadEndpointRule : PSCmdlet
    {
        ///<summary>The Domain ID containing the policy</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the policy in Distributed Firewall &gt; Endpoint</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointPolicyId {get; set;}

        ///<summary>The ID of the rule in the policy</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String EndpointRuleId {get; set;}


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Shared by BeginProcessing and ProcessRecord, as in the other cmdlets.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or mismatched session variable becomes an empty array, so the check
                // below throws.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Stops the cmdlet before any read is attempted.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One read per resolved server for each input record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(client, configuration);
            
            // The rule is looked up under its policy, so all three IDs must match an existing
            // path.
            var result = service.ReadEndpointRule(DomainId,
                EndpointPolicyId,
                EndpointRuleId);
            
            // Writes the returned EndpointRule for this server. A failed read throws instead, and
            // nothing is written for it.
            WriteObject(result); 
        }
    }
}

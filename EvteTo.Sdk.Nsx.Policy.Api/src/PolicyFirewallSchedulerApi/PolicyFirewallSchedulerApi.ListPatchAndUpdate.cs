/*
 * PowerShell cmdlets that list firewall schedulers and patch or update one scheduler by id, each a
 * thin wrapper over one PolicyFirewallSchedulerApi client call. BeginProcessing fixes the target
 * connections once, from the Server argument or from the global defaultNsxConnections list.
 * ProcessRecord then sends each pipeline input to every connection through ProcessSingleServer,
 * which builds a new client and forwards the bound parameters. The list and update calls write
 * their result for each server; the patch call writes nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Util;
using EvteTo.VimAutomation.Cis.Core.Util.Authentication;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Common.Commands.Base;
using EvteTo.VimAutomation.Sdk.Common.Commands.Enums;
using ParameterAttribute = System.Management.Automation.ParameterAttribute;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    /// <summary>
    /// Lists schedulers from each resolved connection. All six filter options are optional and are
    /// passed through exactly as given, including null when omitted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyFirewallSchedulers", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSchedulerListResult))]
    public class InvokeListPolicyFirewallSchedulers : global::System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Cursor accepts piped strings, so each piped value yields one list call per resolved
        /// server; for example, two cursors and three connections give six results.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A variable that is absent or is not a List<IServerConnection> resolves to an
                // empty array here and is rejected just below, before ProcessRecord ever runs.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as System.Collections.Generic.List<IServerConnection>)
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// No try/catch: if one server's call throws, the servers after it in _resolvedServers are
        /// not reached for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfigucation());

            // Positional order matters. IncludedFields and SortBy are both strings and the two
            // bool? options share a type, so a swap would still compile.
            var response = client.ListPolicyFirewallSchedulers(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(response);
        }
    }

    /// <summary>
    /// Sends a scheduler object for one id to each resolved server and writes no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyFirewallScheduler", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallScheduler : global::System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// A piped id string binds here, while the scheduler object must arrive as an argument or
        /// as a same-named property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string FirewallSchedulerId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as System.Collections.Generic.List<IServerConnection>)
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is created for each server and each record, so no client state
            // carries over between calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfigucation());

            // Any return value from the client is not used; a failure surfaces only as an
            // exception.
            client.PatchPolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);
        }
    }

    /// <summary>
    /// Takes the same inputs as the patch cmdlet, but the update call's result is written out, one
    /// object per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyFirewallScheduler", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallScheduler))]
    public class InvokeUpdatePolicyFirewallScheduler : global::System.Management.Automation.PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string FirewallSchedulerId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as System.Collections.Generic.List<IServerConnection>)
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfigucation());

            // The same PolicyFirewallScheduler instance and id are sent to every server in the
            // loop.
            var response = client.UpdatePolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);

            // With two connections, one update produces two written objects, in server order.
            WriteObject(response);
        }
    }

}

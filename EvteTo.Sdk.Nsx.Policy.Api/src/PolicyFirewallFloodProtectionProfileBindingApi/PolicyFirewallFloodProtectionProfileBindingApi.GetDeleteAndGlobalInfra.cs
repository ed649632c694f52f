/*
 * PowerShell cmdlets that each wrap one call on the flood protection profile binding API client,
 * to get, delete, list, patch or update bindings, most of them through the client's GlobalInfra
 * methods. Each class follows the same path. BeginProcessing picks the target connections once,
 * either from the Server argument or from the list held in the global defaultNsxConnections
 * session variable, and stores them in _resolvedServers. ProcessRecord then runs for each pipeline
 * input and hands each stored connection to ProcessSingleServer. ProcessSingleServer builds a
 * fresh API client from that connection and passes the bound parameters straight through to it.
 * The get, list and update calls write their result to the pipeline; the delete and patch calls
 * write nothing.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    /// <summary>
    /// Deletes one binding, addressed by domain, group and binding map id, on each resolved
    /// connection, and writes no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyFirewallFloodProtectionBinding", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyFirewallFloodProtectionBinding : global::System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Only DomainId takes pipeline input by value, so piped plain strings bind here. Each
        /// piped value causes one more ProcessRecord pass over all resolved servers; for example,
        /// three domain ids and two connections give six delete calls.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// This parameter is optional. ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array at binding time, so when Server is given it holds at least one element, and
        /// the session-variable fallback is used only when the parameter is left out.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and read by each ProcessRecord call, so the choice of
        /// servers stays fixed for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any pipeline input is processed, so an exception thrown here stops the
        /// command before a single API call is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The 'as' cast yields null when the variable is absent or holds anything other
                // than a List<IServerConnection>, such as an array. That null falls back to an
                // empty list, which then fails the check below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as System.Collections.Generic.List<IServerConnection>)
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Because a supplied Server is validated as non-empty, this check can only fire on the
            // session-variable path, when no default connections are stored.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Called once per pipeline input, or once when nothing is piped. Servers are handled in
        /// array order, and an exception from one call is not caught here, so it ends the loop
        /// before the remaining servers.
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
            // A new client is built for every server on every record, from that connection's
            // client and configuration objects; nothing is cached between calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The three ids are passed unchanged; nothing here checks them beyond the Mandatory
            // binding.
            client.DeletePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }
    }

    /// <summary>
    /// Fetches one binding by domain, group and binding map id from each resolved connection and
    /// writes it to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallFloodProtectionBinding", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    public class InvokeGetPolicyFirewallFloodProtectionBinding : global::System.Management.Automation.PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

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
                // Same fallback as the delete cmdlet: a missing or non-list variable becomes an
                // empty list, and the check below then throws.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());

            var response = client.GetPolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);

            // Writes one object per server, so with two connections the pipeline receives two
            // bindings for each input record, in server order.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Same resolve-then-loop flow as InvokeDeletePolicyFirewallFloodProtectionBinding, but the
    /// delete goes through the client's GlobalInfra method; it writes nothing.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyFirewallFloodProtectionBinding : global::System.Management.Automation.PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Nothing from this call is passed on; only an exception reports a failure, and it
            // also skips the servers still left in the loop.
            client.GlobalInfraDeletePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }
    }

    /// <summary>
    /// Reads one binding through the GlobalInfra get method and writes it, one object per resolved
    /// server.
    /// </summary>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraGetPolicyFirewallFloodProtectionBinding : global::System.Management.Automation.PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The same three ids go to every server, so each connection is asked for the same
            // binding.
            var response = client.GlobalInfraGetPolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);

            WriteObject(response);
        }
    }

    /// <summary>
    /// Lists bindings across all domains through the GlobalInfra list method. It takes no domain or
    /// group, only paging and sorting options, and all of them are optional.
    /// </summary>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult))]
    public class InvokeGlobalInfraListFirewallFloodProtectionBindingsAcrossDomains : global::System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Cursor is the one parameter that accepts pipeline input by value, so piping strings runs
        /// one list call per string per server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        /// <summary>
        /// The nullable type lets an omitted option stay null and reach the client unchanged, as
        /// distinct from an explicit false; PageSize works the same way with 0.
        /// </summary>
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Arguments are passed by position in the client's order. Reordering them here would
            // silently swap values of the same type, such as IncludedFields and SortBy, or
            // IncludeMarkForDeleteObjects and SortAscending.
            var response = client.GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes the whole list result as one object. This code makes a single call per server
            // and does not follow further pages.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Lists the bindings of one group within one domain through the GlobalInfra list method, with
    /// the same optional paging and sorting options as the across-domains cmdlet.
    /// </summary>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPolicyFirewallFloodProtectionBindings : global::System.Management.Automation.PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // DomainId and GroupId come first, then the six options in the same order as the
            // across-domains call. Neighbouring arguments share types, so their order has to match
            // the client's parameter list.
            var response = client.GlobalInfraListPolicyFirewallFloodProtectionBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(response);
        }
    }

    /// <summary>
    /// Sends a binding map object to the GlobalInfra patch method for the given ids on each
    /// resolved server, and writes nothing back.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap : global::System.Management.Automation.PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// Bound by property name only, so a piped object must carry a property of this name that
        /// holds the map. The same map instance is passed to every server in the loop.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Domain, group and map id locate the binding, and the map object is passed last as
            // the body of the patch call.
            client.GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// Takes the same inputs as the patch cmdlet, but calls the GlobalInfra update method and
    /// writes the map it returns, one per server.
    /// </summary>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraUpdatePolicyFirewallFloodProtectionBinding : global::System.Management.Automation.PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Unlike the patch call, this one returns a
            // PolicyFirewallFloodProtectionProfileBindingMap, which is written out below.
            var response = client.GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);

            WriteObject(response);
        }
    }

}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Lists the gateway firewall policies for one Tier-0 gateway as seen from the global infra
    /// view. Each piped Tier0Id is sent to every resolved server, and one result object is written
    /// per server.
    /// </summary>
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier0GatewayFirewall : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record, so all records go to
        /// the same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server value takes priority. ValidateNotNullOrEmpty means it can never
            // be an empty array here.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // The "as" cast gives null when the global variable is unset or holds anything
                // other than a List<IServerConnection>. That null becomes an empty list, which
                // then falls through to the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Failing here, before any record is processed, stops the command before it sends any
            // request. This check can only trip on the fallback path, because an explicit Server
            // is never empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per pipeline input. With 3 piped ids and 2 servers this
            // makes 6 calls and writes 6 results, grouped by id first and then by server in array
            // order. An exception from one server is not caught here, so servers later in the
            // array are skipped for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API wrapper is built from each server's own client and configuration on every
            // call, so no state carries over between servers or records.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraViewTier0GatewayFirewall(this.Tier0Id);
            WriteObject(result);
        }

        ///<summary>
        /// Tier-0 gateway id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Same as the Tier-0 view, but narrowed to one locale service of the gateway. Only Tier0Id
    /// binds from a bare piped value; LocaleServicesId must come from a named parameter or a piped
    /// property.
    /// </summary>
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier0LocaleServicesGatewayFirewall : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list wins over the global default and is never empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // If the global variable is missing or of another type, the cast yields null and
                // an empty list is used, which fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops the whole command before any request when no connection can be found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every server in turn. If one server throws, the rest
            // are not reached for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Both ids are passed exactly as bound. A fresh API object is made for each server.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraViewTier0LocaleServicesGatewayFirewall(this.Tier0Id, this.LocaleServicesId);
            WriteObject(result);
        }

        ///<summary>
        /// Tier-0 gateway id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        ///<summary>
        /// Locale services id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Lists the gateway firewall policies for one Tier-1 gateway from the global infra view, with
    /// one result written per server for each piped Tier1Id.
    /// </summary>
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier1GatewayFirewall : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server takes priority and cannot be empty because of
            // ValidateNotNullOrEmpty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // A missing or differently typed global variable turns into an empty list through
                // the null fallback.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Only the fallback path can reach this with no servers. The command ends before any
            // call is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs per pipeline record. Results come out in server-array order, and an uncaught
            // failure skips the remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The wrapper is rebuilt for each server so that each call uses that server's client
            // and configuration.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraViewTier1GatewayFirewall(this.Tier1Id);
            WriteObject(result);
        }

        ///<summary>
        /// Tier-1 gateway id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Tier-1 counterpart of the locale-services view. Tier1Id can bind from a bare piped value,
    /// but LocaleServicesId cannot.
    /// </summary>
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier1LocaleServicesGatewayFirewall : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and used for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server is used as given and is never empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // Falls back to the global connection list. A wrong type or an unset variable
                // yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops before any request when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record goes to each server in array order. Exceptions are not caught, so they
            // end the loop.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Both ids go to the API unchanged, with a fresh wrapper for each server.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraViewTier1LocaleServicesGatewayFirewall(this.Tier1Id, this.LocaleServicesId);
            WriteObject(result);
        }

        ///<summary>
        /// Tier-1 gateway id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        ///<summary>
        /// Locale services id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Lists the gateway policies of a domain. This returns a single page per server; the paging,
    /// filtering and sorting options are passed through as given.
    /// </summary>
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeListGatewayPoliciesForDomain : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped DomainId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server wins and cannot be empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // An unset or differently typed global variable gives an empty list through the
                // null fallback.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Only the fallback path can leave this empty, and the command then stops before any
            // call.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // One call per record per server. Because each server keeps its own paging, a Cursor
            // taken from one server's reply is passed unchanged to every server in the list.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // All optional values are nullable, so a parameter that was never bound goes through
            // as null rather than as false or 0. The order of arguments must match the binding
            // method's signature.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).ListGatewayPoliciesForDomain(this.DomainId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeRuleCount, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }

        ///<summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        ///<summary>
        /// Paging cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        ///<summary>
        /// Include entities which are marked for delete but are not yet actually deleted. The query is performed against the intended state, not the realized state. The default value is 'False'.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        ///<summary>
        /// Flag to enable rule count in the response. Enable rule count would return total number of rules configured for each gateway policy. Only total number of rules is returned irrespective of rule type (auto plumbed rules or manually created rules). By default rule count would be disabled. To enable rule flag should be set to true and auto plumbed rules should not be included.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeRuleCount { get; set; }

        ///<summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        ///<summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Sort direction for the listing. A null value leaves the choice to the server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        ///<summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Lists the rules of one gateway policy in a domain, one page per server. Both ids are
    /// required, and only DomainId binds from a bare piped value.
    /// </summary>
    [OutputType(typeof(RuleListResult))]
    public class InvokeListGatewayRules : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server is used as given and is never empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // The global fallback gives an empty array when the variable is unset or of
                // another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops the command before any request when no server was found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record is sent to every server. A cursor from one server's reply is sent to all
            // of them.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Nullable options pass through as null when not bound. The argument order must match
            // the binding method's signature.
            RuleListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).ListGatewayRules(this.DomainId, this.GatewayPolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }

        ///<summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        ///<summary>
        /// Gateway policy id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }

        ///<summary>
        /// Paging cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        ///<summary>
        /// Include entities which are marked for delete but are not yet actually deleted. The query is performed against the intended state, not the realized state. The default value is 'False'.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        ///<summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        ///<summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Sort direction for the listing. A null value leaves the choice to the server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        ///<summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Lists security groups under one Tier-0 gateway, one page per server. MemberTypes is passed
    /// as a raw string and is not checked here.
    /// </summary>
    [OutputType(typeof(GroupListResult))]
    public class InvokeListTier0Group : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared across records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server wins and cannot be empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // An unset or mistyped global variable falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops before any request if no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record goes to each server in order, and a failure skips the remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Unset options go as null. The argument order must match the binding method's
            // signature, with MemberTypes placed before PageSize.
            GroupListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).ListTier0Group(this.Tier0Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.MemberTypes, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
        }

        ///<summary>
        /// Tier-0 gateway id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        ///<summary>
        /// Paging cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        ///<summary>
        /// Include entities which are marked for delete but are not yet actually deleted. The query is performed against the intended state, not the realized state. The default value is 'False'.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        ///<summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        ///<summary>
        /// When filters are requested for a VM or VIF - entities to be returned in the result could be VM, VIF or both. Both is the default value for this parameter. Filters are always returned for containers as they can contain both types of entities for e.g. RULE, FIREWALL_SECTION etc. Parameter is ignored for all other queries.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MemberTypes { get; set; }

        ///<summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Sort direction for the listing. A null value leaves the choice to the server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        ///<summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Sends a gateway policy patch. Nothing is written to the pipeline, and the same GatewayPolicy
    /// object is applied to every resolved server.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchGatewayPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Resolved once, so every piped record is applied to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server limits the change to those connections and is never empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // Without Server, the change goes to every connection in the global default list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops before any change is sent when no server is found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // The patch is applied server by server. If one server throws, the servers after it
            // are not patched, and the ones before it stay changed.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The reply is not captured, so success is silent and only exceptions reach the
            // caller.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).PatchGatewayPolicyForDomain(this.DomainId, this.GatewayPolicyId, this.GatewayPolicy);
        }

        ///<summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        ///<summary>
        /// Gateway policy id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }

        ///<summary>
        /// Gateway policy configuration
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GatewayPolicy GatewayPolicy { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Patches one firewall rule inside a gateway policy and writes no output. The same Rule object
    /// is sent to every resolved server.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchGatewayRule : PSCmdlet
    {
        /// <summary>
        /// Resolved once and used for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server limits the change to those connections.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // Falls back to all global default connections, or to none if the variable is
                // unset or of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Prevents a silent no-op when no server is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // The patch is applied per server in order. An exception leaves earlier servers
            // changed and later ones untouched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // All three ids and the rule body go through unchanged. Nothing is returned or
            // written.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).PatchGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId, this.Rule);
        }

        ///<summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        ///<summary>
        /// Gateway policy id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }

        ///<summary>
        /// Rule id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        ///<summary>
        /// Firewall Rule configuration
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Rule Rule { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Patches a security group under a Tier-0 gateway and writes no output. The same Group object
    /// is applied to each resolved server.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchTier0Group : PSCmdlet
    {
        /// <summary>
        /// Resolved once, so every record targets the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server limits which connections are changed.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // Without Server, every global default connection is changed.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops before any change when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // The patch is applied per server. Servers changed before a failure stay changed.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The reply is discarded, so only an exception signals failure.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).PatchTier0Group(this.Tier0Id, this.GroupId, this.Group);
        }

        ///<summary>
        /// Tier-0 gateway id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        ///<summary>
        /// Group id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        ///<summary>
        /// Security Group
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Group Group { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Reads one gateway policy by domain and policy id, and writes one GatewayPolicy per server.
    /// </summary>
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeReadGatewayPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server wins and is never empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // An unset or mistyped global variable gives an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops before any request if no server is found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // With several servers the same policy id yields one object per server, in array
            // order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own wrapper built from its own client and configuration.
            GatewayPolicy result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).ReadGatewayPolicyForDomain(this.DomainId, this.GatewayPolicyId);
            WriteObject(result);
        }

        ///<summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        ///<summary>
        /// Gateway policy id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Reads one firewall rule inside a gateway policy and writes one Rule per server.
    /// </summary>
    [OutputType(typeof(Rule))]
    public class InvokeReadGatewayRule : PSCmdlet
    {
        /// <summary>
        /// Resolved once for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server is used as given.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // Falls back to the global list, which becomes empty if the variable is unset or
                // of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops the command early when there is no connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // One Rule is written per server for each record. A failure skips the remaining
            // servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // All three ids are required and go through unchanged.
            Rule result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).ReadGatewayRule(this.DomainId, this.GatewayPolicyId, this.RuleId);
            WriteObject(result);
        }

        ///<summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        ///<summary>
        /// Gateway policy id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }

        ///<summary>
        /// Rule id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    /// <summary>
    /// Reads one security group under a Tier-0 gateway and writes one Group per server.
    /// </summary>
    [OutputType(typeof(Group))]
    public class InvokeReadTier0Group : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///<summary>
        /// The Cmdlet BeginProcessing method. 
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server wins and cannot be empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // An unset or mistyped global variable gives an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray(); 
            }
            // Stops before any request when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// The Cmdlet ProcessRecord method. 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Results come out per server in array order. An exception ends the loop.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// The Cmdlet processing logic for a single server. 
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh wrapper is built per server, and both ids are passed as bound.
            Group result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0Group(this.Tier0Id, this.GroupId);
            WriteObject(result);
        }

        ///<summary>
        /// Tier-0 gateway id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        ///<summary>
        /// Group id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        ///<summary>
        /// Gets the server connection(s).
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    }
}

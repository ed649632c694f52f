/*
 * Provides PowerShell cmdlets that delete, list, query through, and patch DNS forwarders and
 * forwarder zones, in both plain and GlobalInfra forms. Each one passes its bound parameters to
 * the matching PolicyDnsForwarderApi method. Every class shares one lifecycle: BeginProcessing
 * resolves the target connections once, from -Server or from the session's global default
 * connection list, and throws if there are none. After that, ProcessRecord calls
 * ProcessSingleServer for each connection on every pipeline record. Delete and patch cmdlets write
 * nothing to the pipeline, while list and lookup cmdlets write the returned object once per
 * connection.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
	/// <summary>
	/// Sends one delete per connection for each piped Tier0Id, so deleting two IDs across three
	/// connections makes six calls. Its output type is void and nothing is written.
	/// </summary>
	[OutputType(typeof(void))]
    public class InvokeDeletePolicyDnsForwarderOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing, either with the caller's array or with a new array made
        /// from the global list, and then reused by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory, so PowerShell asks for it or fails binding when it is missing. Piped strings
        /// bind here directly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// An explicit null or empty array is rejected during binding by ValidateNotNullOrEmpty.
        /// Leaving the parameter out is the only way to reach the global-list fallback.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any record, so a missing connection stops the cmdlet before any delete
        /// is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast gives null when the global variable is unset or is not a
                // List<IServerConnection>, and the empty list that replaces it then triggers the
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Any() on the resolved array catches both a missing and an empty global list.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Connections are called in array order. An uncaught exception from one delete skips the
        /// rest of the connections for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // The call's result is not used. Success is silent and failure surfaces only as an
	        // exception.
	        new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).DeletePolicyDnsForwarderOnTier0(Tier0Id);
        }
    }

	/// <summary>
	/// Tier-1 counterpart of the tier-0 delete, with the same connection handling and no output.
	/// </summary>
	[OutputType(typeof(void))]
    public class InvokeDeletePolicyDnsForwarderOnTier1 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // Builds a fresh binding object for this connection and sends the delete for the
	        // current Tier1Id.
	        new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).DeletePolicyDnsForwarderOnTier1(Tier1Id);
        }
    }

	/// <summary>
	/// Deletes one forwarder zone by ID on every resolved connection, once per input record, and
	/// writes nothing.
	/// </summary>
	[OutputType(typeof(void))]
    public class InvokeDeletePolicyDnsForwarderZone : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here, so a list of zone IDs is deleted one record at a time across
        /// all connections.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DnsForwarderZoneId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // DnsForwarderZoneId reaches the binding method unchanged; this code does not check
	        // its format.
	        new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).DeletePolicyDnsForwarderZone(DnsForwarderZoneId);
        }
    }

	/// <summary>
	/// GlobalInfra variant of the tier-0 delete, with the same flow and a different binding method.
	/// </summary>
	[OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderOnTier0 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // Uses the GlobalInfra delete method; the constructor arguments match those of the
	        // other cmdlets.
	        new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraDeletePolicyDnsForwarderOnTier0(Tier0Id);
        }
    }

	/// <summary>
	/// GlobalInfra variant of the tier-1 delete; nothing is written on success.
	/// </summary>
	[OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderOnTier1 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraDeletePolicyDnsForwarderOnTier1(Tier1Id);
        }
    }

	/// <summary>
	/// GlobalInfra variant of the zone delete, run once per connection for each piped zone ID.
	/// </summary>
	[OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderZone : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DnsForwarderZoneId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // The binding call's result is not used, as with the other delete cmdlets.
	        new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraDeletePolicyDnsForwarderZone(DnsForwarderZoneId);
        }
    }

	/// <summary>
	/// Lists forwarder zones and writes the result object from each connection, so two connections
	/// produce two list results per input record. All paging and sorting options are optional and
	/// are passed through unchanged.
	/// </summary>
	[OutputType(typeof(PolicyDnsForwarderZoneListResult))]
    public class InvokeGlobalInfraListPolicyDnsForwarderZone : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that takes whole piped values, so piping several cursor strings runs
        /// one list request per cursor on each connection.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null rather than false, and no value is chosen here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Declared as a nullable unsigned long, so negative values fail PowerShell binding before
        /// any call is made.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same global-list fallback as the other cmdlets; a value that is missing or of
                // another type leads to the not-connected exception.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // The six optional values go to the binding method in this fixed order, and null is
	        // passed for any that were not bound.
	        var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraListPolicyDnsForwarderZone(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(output);
        }
    }

	/// <summary>
	/// Writes one answer object per connection for each piped Tier0Id. Address and
	/// EnforcementPointPath are optional and pass through as null when omitted.
	/// </summary>
	[OutputType(typeof(AggregatePolicyDnsAnswer))]
    public class InvokeGlobalInfraLookupAddressViaTier0DNSForwarder : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Not mandatory, so a lookup with no address still reaches the binding call with null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Address { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // Argument order is Tier0Id, Address, EnforcementPointPath, which must match the
	        // binding method's signature.
	        var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraLookupAddressViaTier0DNSForwarder(Tier0Id, Address, EnforcementPointPath);
            WriteObject(output);
        }
    }

	/// <summary>
	/// Tier-1 counterpart of the lookup, writing one AggregatePolicyDnsAnswer per connection for
	/// each input record.
	/// </summary>
	[OutputType(typeof(AggregatePolicyDnsAnswer))]
    public class InvokeGlobalInfraLookupAddressViaTier1DNSForwarder : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Address { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraLookupAddressViaTier1DNSForwarder(Tier1Id, Address, EnforcementPointPath);
            WriteObject(output);
        }
    }

	/// <summary>
	/// Patches the forwarder on a tier-0 ID by sending the same PolicyDnsForwarder object to every
	/// resolved connection. It writes nothing.
	/// </summary>
	[OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyDnsForwarderOnTier0 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory and bound only by property name from piped objects, so a piped object must
        /// carry both Tier0Id and PolicyDnsForwarder properties, or the body must be given
        /// directly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // The same PolicyDnsForwarder instance is passed to each connection's call in turn.
	        new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraPatchPolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
        }
    }

	/// <summary>
	/// Tier-1 counterpart of the GlobalInfra patch, with the same mandatory body and no output.
	/// </summary>
	[OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyDnsForwarderOnTier1 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
	        // An exception from one connection's patch leaves the later connections unpatched for
	        // that record.
	        new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraPatchPolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
        }
    }

}

/*
 * Provides four PowerShell cmdlets that read DNS forwarder statistics or status for one tier-0 or
 * tier-1 ID from each resolved server connection and write every returned object to the pipeline.
 * All four follow the same lifecycle. BeginProcessing runs once and fixes the connection list,
 * taking it from -Server or from the session's global default list, and refuses to start when that
 * list is empty. ProcessRecord then runs once per pipeline input and hands each connection to
 * ProcessSingleServer, which builds a fresh binding API object and passes the bound parameters
 * through unchanged. The resolved connection array is the only state carried between these steps.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
	/// <summary>
	/// Writes whatever the binding call returns, once per connection, so one piped Tier0Id checked
	/// against two connections gives two output objects.
	/// </summary>
	[OutputType(typeof(AggregateDNSForwarderStatistics))]
    public class InvokeGlobalInfraGetTier0DNSForwarderStatistics : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read on every ProcessRecord call. When it comes from the
        /// global list it is a new array taken at start, so connections added to that list later in
        /// the pipeline are not used.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bound from each piped string or from a Tier0Id property on piped objects; ProcessRecord
        /// uses the value bound for the current record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Stays null when omitted and reaches the binding call as null, since nothing here
        /// supplies a default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty array while
        /// binding, so the empty-list error below can only come from the global fallback.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before any record is processed, so the choice of connections and the empty check
        /// happen once per invocation rather than once per input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is used only when it holds a List<IServerConnection>. If it
                // is unset or of another type, the as-cast yields null, the empty list is used
                // instead, and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the cmdlet before ProcessRecord, so no server call is attempted.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Calls every resolved connection in order for each input record, so three piped IDs with
        /// two connections make six calls. An exception from one call is not caught here, which
        /// means the remaining connections for that record are skipped.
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
	        // A new binding API object is built for each call from the connection's client and
	        // configuration, with null always passed as the third constructor argument.
	        var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraGetTier0DNSForwarderStatistics(Tier0Id, EnforcementPointPath);
            WriteObject(output);
        }
    }

	/// <summary>
	/// Same flow as the statistics cmdlet above, but it calls the status method and writes one
	/// AggregateDNSForwarderStatus per connection.
	/// </summary>
	[OutputType(typeof(AggregateDNSForwarderStatus))]
    public class InvokeGlobalInfraGetTier0DNSForwarderStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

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
	        var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraGetTier0DNSForwarderStatus(Tier0Id, EnforcementPointPath);
            WriteObject(output);
        }
    }

	/// <summary>
	/// Tier-1 counterpart of the statistics cmdlet, with the same resolution and per-connection
	/// loop, keyed by Tier1Id.
	/// </summary>
	[OutputType(typeof(AggregateDNSForwarderStatistics))]
    public class InvokeGlobalInfraGetTier1DNSForwarderStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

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
	        // Tier1Id and the optional EnforcementPointPath reach the binding method exactly as
	        // bound, with no checking here.
	        var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraGetTier1DNSForwarderStatistics(Tier1Id, EnforcementPointPath);
            WriteObject(output);
        }
    }

	/// <summary>
	/// Tier-1 counterpart of the status cmdlet; it writes one AggregateDNSForwarderStatus per
	/// connection for each input record.
	/// </summary>
	[OutputType(typeof(AggregateDNSForwarderStatus))]
    public class InvokeGlobalInfraGetTier1DNSForwarderStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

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
	        // The returned status is written as-is, with no filtering or merging across
	        // connections.
	        var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraGetTier1DNSForwarderStatus(Tier1Id, EnforcementPointPath);
            WriteObject(output);
        }
    }

}

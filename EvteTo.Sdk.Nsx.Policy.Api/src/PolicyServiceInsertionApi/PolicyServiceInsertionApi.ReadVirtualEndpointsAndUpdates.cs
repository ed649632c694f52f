/*
 * Exposes NSX Policy service insertion operations as PowerShell cmdlets. Each class wraps one call
 * on the bindings-layer PolicyServiceInsertionApi: reading Tier-0 and Tier-1 virtual endpoints,
 * renewing a service instance's authentication tokens, and updating a service definition, the
 * exclude list and the status configuration. The shared flow resolves target servers once in
 * BeginProcessing, from -Server or the global defaultNsxConnections list, and throws when none are
 * available. ProcessRecord then repeats the call against every resolved server for each pipeline
 * input. Each call builds a new API object from the connection and writes any returned object to
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Extensions;
using EvteTo.VimAutomation.Common.Interfaces;
using EvteTo.VimAutomation.Types.Interfaces;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Types.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi 
{
    /// <summary>Invoke ReadTier1VirtualEndpoint</summary>
    /// <remarks>Read virtual endpoint</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1VirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokeReadTier1VirtualEndpoint : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so every record
        /// targets the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Tier1Id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>LocaleServiceId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>VirtualEndpointId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VirtualEndpointId { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            // -Server, when given, is used as is. Its validation attribute guarantees it is
            // non-empty.
            if (Server != null) { _resolvedServers = Server; } else
            {
                // A missing global variable, or one that is not a List<IServerConnection>, becomes
                // null through the "as" cast.
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null list becomes an empty array, which the next check turns into an error.
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Reports the missing connection once, before any record is read.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Runs for every pipeline input, calling each server in array order.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Only Tier1Id binds from plain pipeline values. LocaleServiceId and VirtualEndpointId
            // must be supplied as arguments or as properties of the piped object, and all three
            // are passed in path order: tier, locale service, endpoint.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ReadTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId);
            // The endpoint read from each server is written as its own pipeline object.
            WriteObject(result);
        }

    }

    /// <summary>Invoke ReadVirtualEndpoint</summary>
    /// <remarks>Read virtual endpoint</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokeReadVirtualEndpoint : PSCmdlet
    {
        /// <summary>
        /// Shared server set for this invocation, resolved before any record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Tier0Id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>LocaleServiceId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>VirtualEndpointId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VirtualEndpointId { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            // Same resolution as the Tier-1 read: explicit servers first, otherwise the session's
            // global list.
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // An empty result from the fallback stops the cmdlet here.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Each record is read from every resolved server. An exception ends the loop for that
            // record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Same shape as the Tier-1 read, but keyed by Tier0Id. The three IDs are forwarded in
            // tier, locale service, endpoint order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ReadVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId);
            WriteObject(result);
        }

    }

    /// <summary>Invoke RenewAuthenticationTokensForPolicyServiceInstance</summary>
    /// <remarks>Generate new authentication tokens for the service instance. Present tokens will stop working after 90 days. Use this action to generate new tokens before the present tokens expire.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "RenewAuthenticationTokensForPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRenewAuthenticationTokensForPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for each piped Tier0Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Tier0Id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>LocaleServiceId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>ServiceInstanceId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any renewal request if no server is available.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Renewal is requested on every resolved server. With two servers, one piped record
            // triggers two renewals.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline. An exception is the only sign of failure, and it
            // skips any remaining servers for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).RenewAuthenticationTokensForPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
        }

    }

    /// <summary>Invoke UpdateServiceDefinition</summary>
    /// <remarks>Create or update Service Definition</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateServiceDefinition", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    public class InvokeUpdateServiceDefinition : PSCmdlet
    {
        /// <summary>
        /// Holds the servers for every record of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>EnforcementPointId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>ServiceDefinitionId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceDefinitionId { get; set; }

        /// <summary>service.ServiceDefinition (body)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ServiceDefinition ServiceDefinition { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            // Explicit servers win. Otherwise the global list is used if it is a
            // List<IServerConnection>.
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Stops early when no connection could be found.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Applies the same definition to each server in turn for the current record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The enforcement point and definition IDs come before the body. The updated
            // definition returned by each server is written to the pipeline.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).UpdateServiceDefinition(EnforcementPointId, ServiceDefinitionId, ServiceDefinition);
            WriteObject(result);
        }

    }

    /// <summary>Invoke UpdateSiExcludeList</summary>
    /// <remarks>Create or update service insertion exclude list</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSiExcludeList", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIExcludeList))]
    public class InvokeUpdateSiExcludeList : PSCmdlet
    {
        /// <summary>
        /// Resolved once before the first record and used for all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>PolicySIExcludeList (body)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public PolicySIExcludeList PolicySIExcludeList { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any update when neither -Server nor the global list yields a
            // connection.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // The exclude list itself is the pipeline input. Piping two lists applies each to
            // every server, so the second list piped is the last one applied.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The whole body is sent in one call per server, and the server's returned exclude
            // list is written out.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).UpdateSiExcludeList(PolicySIExcludeList);
            WriteObject(result);
        }

    }

    /// <summary>Invoke UpdateSiStatus</summary>
    /// <remarks>Create or update service insertion status</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSiStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIStatusConfiguration))]
    public class InvokeUpdateSiStatus : PSCmdlet
    {
        /// <summary>
        /// Shared server set for all piped configurations.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>PolicySIStatusConfiguration (body)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public PolicySIStatusConfiguration PolicySIStatusConfiguration { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any update when no servers were resolved.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Each piped status configuration is sent to every server in order. With several
            // inputs, the last one piped is the last applied on each server.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The configuration object is the only argument. Each server's returned configuration
            // is written as a separate pipeline object.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).UpdateSiStatus(PolicySIStatusConfiguration);
            WriteObject(result);
        }

    }

}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi {
    /// <summary>
    /// Create or update IPFIXDFW Profiles
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWProfile))]
    public class InvokeCreateOrReplaceIPFIXDFWProfile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwProfileId { get; set; }

        /// <summary>
        /// Bound by property name only, so piped input must carry the profile as a property next to
        /// the id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXDFWProfile IPFIXDFWProfile { get; set; }

        /// <summary>
        /// boolean overrides and updates object if present, default is false
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once for the whole pipeline and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing session value, or one that is not a List<IServerConnection>, becomes
                // an empty list and leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Creates or replaces the same profile on each server in turn. If a server throws,
                // the servers after it are not updated for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(apiClient, apiConfiguration);
            // A null _override is forwarded as given. Each server's returned profile is written
            // out, one per server.
            var response = apiInstance.CreateOrReplaceIPFIXDFWProfile(IpfixDfwProfileId, IPFIXDFWProfile, _override);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Create or update IPFIXDFWCollectorProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWCollectorProfile))]
    public class InvokeCreateOrReplaceIPFIXDFWCollectorProfile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { get; set; }

        /// <summary>
        /// boolean overrides and updates object if present, default is false
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is accepted from the global variable.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Sends the same body to each server in order. A failure stops the remaining
                // servers for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(apiClient, apiConfiguration);
            // Writes each server's returned collector profile.
            var response = apiInstance.CreateOrReplaceIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId, IPFIXDFWCollectorProfile, _override);
            WriteObject(response);
        }
    }
    /// <summary>
    /// Delete IPFIXDFWProfiles along with all the entities contained by this IpfixDfwProfiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXDFWProfile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwProfileId { get; set; }

        /// <summary>
        /// boolean overrides and force deletes object even if it referenced by other objects. All the objects contained will also be deleted.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved before any input is read.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session defaults. A value of another type counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Deletes the id on every resolved server. A failure partway leaves the earlier
                // deletions in place.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(apiClient, apiConfiguration);
            // _override is forwarded as given, so a null leaves the delete behaviour to the API.
            // Nothing is written out.
            apiInstance.DeleteIPFIXDFWProfile(IpfixDfwProfileId, _override);
        }
    }
    /// <summary>
    /// Delete IPFIXDFWCollectorProfile along with all the entities contained by this IpfixDfwCollectorProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXDFWCollectorProfile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        /// <summary>
        /// boolean overrides and force deletes object even if it referenced by other objects. All the objects contained will also be deleted.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A value that is not a List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Sends one delete per server for each piped id, in server order.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(apiClient, apiConfiguration);
            // Forwards a null _override unchanged. There is no output.
            apiInstance.DeleteIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId, _override);
        }
    }
    /// <summary>
    /// Create or update IPFIXDFWCollectorProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWCollectorProfile))]
    public class InvokeGlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile : PSCmdlet {

        /// <summary>
        /// Profile Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { get; set; }

        /// <summary>
        /// boolean overrides and updates object if present, default is false
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Use the provided server, or fallback to default connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Uses the same fallback to the session defaults as the other commands.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Process the record for each server
            foreach (IServerConnection server in _resolvedServers)
            {
                // Writes the same collector profile to each server in turn.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfiguration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(apiClient, apiConfiguration);
            // Uses the GlobalInfra create-or-replace call. Each server's result is written out
            // separately.
            var response = apiInstance.GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId, IPFIXDFWCollectorProfile, _override);
            WriteObject(response);
        }
    }
}

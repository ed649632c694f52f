using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Common;
using EvteTo.VimAutomation.Sdk.Nsx.Policy.Types.V1;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi
{
    /// <summary>
    /// Retrieves current configuration of the specific features which is being provided by federation instance as soft logical constraint. Uses the following named parameters:
    /// <para><para>SiteId:</para> (Required)</para>
    /// <para><para>Feature:</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGlobalInfraGetFederationFeatureSummaryDetails"]/*' />
    [Cmdlet(VerbsCommon.Get, "GlobalInfraGetFederationFeatureSummaryDetails", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(FederationInvalidConfigurationDetailsResponse))]
    public class InvokeGlobalInfraGetFederationFeatureSummaryDetails : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the server set
        /// cannot change partway through a pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Path parameter: Site ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Path parameter: Feature to be in federation (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Feature { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before any pipeline input is bound. Servers are resolved here so that a
        /// missing connection fails before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server carries ValidateNotNullOrEmpty, so an explicit null or empty array is
            // rejected by parameter binding. A null value here only means the parameter was
            // omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is unset or holds anything other than a
                // List<IServerConnection>, the 'as' cast yields null and the empty list is used
                // instead. That empty list then trips the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Treats null and empty alike. Both end the command with an ArgumentException before
            // ProcessRecord runs.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. SiteId and Feature already hold the values bound for
        /// this record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record is sent to every resolved server in order. There is no catch, so an
            // exception from one server skips the servers after it for this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Builds a new API client for each server and each record, so no client state is carried
        /// between calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation()));
    
            // One result object is written per server. Three connected servers and two piped
            // SiteIds give six outputs.
            var output = serviceClient.GlobalInfraGetFederationFeatureSummaryDetails(SiteId, Feature);
            WriteObject(output);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi
{
    /// <summary>
    /// Read site onboarding preference
    /// <para>Read site onboarding preference</para>
    /// Uses the following named parameters:
    /// <para><para>SiteId:</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGlobalInfraGetSiteOnboardingPreference"]/*' />
    [Cmdlet(VerbsCommon.Get, "GlobalInfraGetSiteOnboardingPreference", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(SiteOnboardingPreference))]
    public class InvokeGlobalInfraGetSiteOnboardingPreference : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Path parameter: Site ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fails before any input is processed when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value of any other type than List<IServerConnection> is treated as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both end here with an ArgumentException.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs per piped SiteId and queries every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // There is no catch, so a failing server stops the remaining servers for this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation()));
    
            // Writes one preference object per server, with nothing merged across servers.
            var output = serviceClient.GlobalInfraGetSiteOnboardingPreference(SiteId);
            WriteObject(output);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi
{
    /// <summary>
    /// Return list of entities that may conflict with global config when GM is onboarded as soft onboard of a feature The list contains NSX managed objects that exist on GM, might conflict with the global configurations. Uses the following named parameters:
    /// <para><para>SiteId:</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGlobalInfraListFederationFeatureSummary"]/*' />
    [Cmdlet(VerbsCommon.Get, "GlobalInfraListFederationFeatureSummary", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(ConflictingEntityListResponse))]
    public class InvokeGlobalInfraListFederationFeatureSummary : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Path parameter: Onboarding site id which can be used as site-path param in the API call. (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before input binding. An empty connection set throws before any request is
        /// made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one of another type, falls back to an empty list,
                // which the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs per SiteId record and fans out to all resolved servers in order.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation()));
    
            // One ConflictingEntityListResponse is written per server.
            var output = serviceClient.GlobalInfraListFederationFeatureSummary(SiteId);
            WriteObject(output);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi
{
    /// <summary>
    /// Start the process of GM  config onboarding. Uses the following named parameters:
    /// <para><para>SiteId:</para> (Required)</para>
    /// <para><para>ConfigOnboardingRequest:</para> (Required)</para>
    /// <para><para>Body :</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGlobalInfraStartConfigOnboarding"]/*' />
    [Cmdlet(VerbsLifecycle.Start, "GlobalInfraStartConfigOnboarding", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(ConfigOnboardingStatus))]
    public class InvokeGlobalInfraStartConfigOnboarding : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every record, so each piped SiteId starts onboarding on the
        /// same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Path parameter: Site ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Body  (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ConfigOnboardingRequest ConfigOnboardingRequest { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Checks for connections before any onboarding request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is accepted. Anything else
                // counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both throw an ArgumentException here.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record starts onboarding on every server in turn. There is no catch, so a throw
        /// leaves servers earlier in the loop already started and later ones untouched.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation()));
    
            // ConfigOnboardingRequest is sent as the body, unchanged, to every server.
            var output = serviceClient.GlobalInfraStartConfigOnboarding(SiteId, ConfigOnboardingRequest);
            WriteObject(output);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi
{
    /// <summary>
    /// Update site onboarding preference
    /// <para>Update site onboarding preference</para>
    /// Uses the following named parameters:
    /// <para><para>SiteId:</para> (Required)</para>
    /// <para><para>SiteOnboardingPreference:</para> (Required)</para>
    /// <para><para>Body :</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGlobalInfraUpdateSiteOnboardingPreference"]/*' />
    [Cmdlet(VerbsData.Update, "GlobalInfraUpdateSiteOnboardingPreference", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(SiteOnboardingPreference))]
    public class InvokeGlobalInfraUpdateSiteOnboardingPreference : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Path parameter: Site ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Body  (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SiteOnboardingPreference SiteOnboardingPreference { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fails before any update is sent when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A value of any other type in the global variable is treated as an empty
                // connection set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both end the command here.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record updates every server in turn. A throw leaves earlier servers already updated
        /// and later ones unchanged.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation()));
    
            // The same SiteOnboardingPreference body goes to every server, and the response from
            // each is written separately.
            var output = serviceClient.GlobalInfraUpdateSiteOnboardingPreference(SiteId, SiteOnboardingPreference);
            WriteObject(output);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Samples;

    /// <summary>
    /// Applies one group discovery profile binding map to every resolved server. Nothing is written
    /// to the output.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGroupDiscoveryProfileBinding : PSCmdlet
    {
        // Input parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// GroupId and the map ID bind from properties of the piped object. Only DomainId takes the
        /// piped value directly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The same map object is sent to every server, so each server gets the same content.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// The NSX connection for this request. Use Connect-NsxServer to create a connection.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Chosen once, before any record. Every record patches the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// When overridden in a derived class, performs initialization of command execution.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable leaves no servers and leads to
                // the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reached empty only via the session fallback, because an empty -Server is refused at
            // binding.
            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// When implemented in a derived class, performs execution of the command. ProcessRecord may be called
        /// any number of times in the lifetime of the cmdlet given any number of input objects.
        protected override void ProcessRecord()
        {
            // Patches run sequentially. If one server throws, earlier servers keep their change
            // and later ones receive none.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The call's return value is not used; success shows only as the absence of an
            // exception.
            client.GlobalInfraPatchGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
        }
    }
}

/*
 * Reads the multicast configuration of a Tier-1 router's locale services from every resolved
 * server and writes each PolicyTier1MulticastConfig returned. BeginProcessing fixes the server
 * list in _resolvedServers, and ProcessRecord iterates it for each input object.
 * ProcessSingleServer creates a PolicyMulticastApi and performs one read per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi
{

    /// <summary>
    /// Read multicast configuration for a Tier-1 logical router
    /// </summary>
    [Cmdlet("Invoke", "ReadPolicyTier1MulticastConfig", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyTier1MulticastConfig))]
    public class InvokeReadPolicyTier1MulticastConfig : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'Tier1Id'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Path parameter 'LocaleServicesId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Cmdlet parameter 'Server' contains objects that identify the servers to use.
        /// This is an optional parameter.
        /// If omitted, the default servers will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            // -Server takes precedence; when omitted, the global defaultNsxConnections variable is
            // used if it holds a List<IServerConnection>, else an empty list that fails the next
            // check.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord()
        {
            // Each server is read in turn; if one call throws, servers after it are skipped for
            // the current record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());

            // Tier1Id may bind from a piped string, but LocaleServicesId must arrive by property
            // name or argument, since both are mandatory.
            PolicyTier1MulticastConfig result = apiConcreteInstance.ReadPolicyTier1MulticastConfig(Tier1Id, LocaleServicesId);

            // One config object per server: with two servers a single call returns two objects in
            // array order.
            WriteObject(result);
        }

    }
}

/*
 * Reads a PIM profile by its ID through the multicast API on each resolved NSX server and writes
 * each PolicyPimProfile to the pipeline. Servers are resolved once in BeginProcessing.
 * ProcessRecord then sends every input through ProcessSingleServer for each of them.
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
    /// Read PIM profile for the existing parent object.
    /// </summary>
    [Cmdlet("Invoke", "ReadPolicyPimProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfile))]
    public class InvokeReadPolicyPimProfile : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'PimProfileId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string PimProfileId { get; set; }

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
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            // Stops with an ArgumentException when neither -Server nor the global
            // defaultNsxConnections list supplies a connection.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord()
        {
            // Sequential over servers; an exception from one read ends the loop for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Built anew for each server and record from that connection's client and
            // configuration.
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(server.GetClient(), server.GetConfigucation());

            // PimProfileId is the sole identifier, so piping three ID strings against one server
            // gives three reads and three output objects.
            PolicyPimProfile result = apiConcreteInstance.ReadPolicyPimProfile(PimProfileId);

            WriteObject(result);
        }

    }
}

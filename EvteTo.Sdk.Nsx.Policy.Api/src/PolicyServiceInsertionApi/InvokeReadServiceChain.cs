/*
 * Reads a single service chain by its id from each chosen NSX server and writes each result out.
 * The servers are fixed once before input. Each piped chain id is then requested from all of them
 * in order, giving one output object per id per server.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// Read Service Chain.
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceChain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceChain))]
    public class InvokeReadServiceChain : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and read by ProcessRecord on every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// ID of the service chain
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String ServiceChainId { get; set; }


        /// The NSX instance to operate on. Use Connect-NsxServer to connect.
        [Parameter]
        [ValidateNotNullOrEmpty]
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

            // The array is empty only when -Server is absent and the global connection list is
            // missing, empty or not a List of IServerConnection; the exception halts the cmdlet
            // early.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // Process this cmdlet against a single specific server
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object is built per server per record from that connection's GetClient()
            // and GetConfigucation() results.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.ReadServiceChain(ServiceChainId);
            WriteObject(result);
        }
    }
}

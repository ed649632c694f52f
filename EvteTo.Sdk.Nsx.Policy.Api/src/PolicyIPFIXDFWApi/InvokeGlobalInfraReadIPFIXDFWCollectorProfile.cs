using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>
    /// Read IPFIX Collector Profile for DFW
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile)})]
    public class InvokeGlobalInfraReadIPFIXDFWCollectorProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// 
        /// Parameter is required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        /// <summary>
        /// The server or a list of servers that the connection will applies to specifying no server will cause the cmdlet to apply on all saved servers.
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Runs once, before pipeline input, fixing the servers used for every piped id.
        protected override void BeginProcessing() 
        {
             // Determine the set of servers to use for the request
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Used only when Server is unbound. A missing variable, or one not holding a
                // List<IServerConnection>, gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            // ValidateNotNullOrEmpty rejects an empty Server, so this throws only when no saved
            // connection exists.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            foreach (var server in _resolvedServers)
            {
               ProcessSingleServer(server);
            }         
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One object is written per server for each id, so the same id yields one result from
            // each server. An exception stops the servers after it.
            EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId);
             WriteObject(result);
        }
    }
}

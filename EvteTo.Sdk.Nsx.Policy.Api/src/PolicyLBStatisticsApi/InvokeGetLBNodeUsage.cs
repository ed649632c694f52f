using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using System.ComponentModel.DataAnnotations;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi
{
    /// <summary>
    /// <para type="synopsis"> Get Load balancer node usage statistics Gets details of usage for one load balancer node</para>
    /// <para type="description"> Get Load balancer node usage statistics Gets details of usage for one load balancer node </para>
    /// </summary>
    [Cmdlet("Invoke", "GetLBNodeUsage", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage))]
    public class InvokeGetLBNodeUsage : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every piped node path.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">Node path (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string NodePath { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before input. It takes the explicit Server array, or else the global default
        /// list, and throws when no connection results.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or mistyped session variable becomes an empty list, so the emptiness
                // check below reports the error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped NodePath is queried on every server, giving one usage object per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfigucation());
            // NodePath is passed as given, with no local parsing.
            EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage result = service.GetLBNodeUsage(NodePath);
            WriteObject(result);
        }
    }

}

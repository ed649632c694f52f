/*
 * Sends PatchALBDnsPolicy with the given id and ALBDnsPolicy body to every resolved server
 * connection, with no pipeline output. BeginProcessing resolves the connections once, from Server
 * or else from the global:defaultNsxConnections session variable, and throws if none are found.
 * Each ProcessRecord, one per piped id, loops over the connections and patches each through a new
 * client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// Void output, since no object is written.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchALBDnsPolicy : PSCmdlet
    {
        /// <summary>
        /// Assigned once by BeginProcessing and only read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Required and accepted from the pipeline; each piped id is patched on every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbDnspolicyId { get; set; }

        /// <summary>
        /// Required; the same body accompanies every id on every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBDnsPolicy ALBDnsPolicy { get; set; }




        /// <summary>
        /// Validated only when present; leaving it out uses the session variable.
        /// </summary>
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
                // The cast returns null when the variable is absent or of another type, and ??
                // replaces that with an empty list for the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Ends the cmdlet before any patch when there is no connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Array order; if one patch throws, the later servers for this record are skipped.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds one client per server and record from GetClient and GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Example: two ids and one connection give two patches in piped order.
            client.PatchALBDnsPolicy(AlbDnspolicyId, ALBDnsPolicy);

            }
    }
}

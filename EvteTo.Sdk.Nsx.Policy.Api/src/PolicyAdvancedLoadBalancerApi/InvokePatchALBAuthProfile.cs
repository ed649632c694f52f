/*
 * Patches an auth profile by calling PatchALBAuthProfile with the given id and ALBAuthProfile body
 * on every resolved server connection, writing no output. BeginProcessing takes the connections
 * once from Server or else from the global:defaultNsxConnections session variable, and throws if
 * that yields none. ProcessRecord handles each piped id by sending one patch per connection
 * through a new client.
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
    /// No output is declared because nothing is passed to WriteObject.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchALBAuthProfile : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read on each ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Required and fed from the pipeline; each piped id causes one patch on each server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbAuthprofileId { get; set; }

        /// <summary>
        /// Required; one body is reused for every server and every id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBAuthProfile ALBAuthProfile { get; set; }




        /// <summary>
        /// Only a supplied value is validated; an omitted Server falls back to the session
        /// variable.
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
                // The as-cast yields null if the variable is missing or of another type, and ??
                // substitutes an empty list so the next check fails it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Aborts before ProcessRecord, so no patch goes out without a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Patches in array order; an exception from one call stops the loop for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A separate client is made per server and record from GetClient and GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Example: two ids and two connections mean four patch calls, each id on both servers
            // in turn.
            client.PatchALBAuthProfile(AlbAuthprofileId, ALBAuthProfile);

            }
    }
}

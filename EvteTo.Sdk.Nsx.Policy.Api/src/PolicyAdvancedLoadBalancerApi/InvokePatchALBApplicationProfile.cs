/*
 * Issues PatchALBApplicationProfile with the given id and ALBApplicationProfile body against each
 * resolved server connection, producing no pipeline output. BeginProcessing resolves the
 * connections once, from Server or otherwise from the global:defaultNsxConnections session
 * variable, and throws if it finds none. ProcessRecord then runs for each piped id and patches
 * every connection in turn through a fresh client.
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
    /// Void output type, since ProcessSingleServer writes nothing.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchALBApplicationProfile : PSCmdlet
    {
        /// <summary>
        /// Assigned only by BeginProcessing, so ProcessRecord relies on that step having completed.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Mandatory and pipeline-bound, so each piped id produces one patch per connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbApplicationprofileId { get; set; }

        /// <summary>
        /// Required; the same body object is sent with every id and to every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBApplicationProfile ALBApplicationProfile { get; set; }




        /// <summary>
        /// Checked only when given; when left out, BeginProcessing reads the session variable
        /// instead.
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
                // The cast gives null for an unset variable or one of another type, and ?? swaps
                // in an empty list so the check below decides.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here prevents any ProcessRecord call, and so any patch, when no connection
            // exists.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs in array order; an exception from one patch call skips the remaining servers
            // for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Creates a new client per server and record from GetClient and GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Example: three piped ids and one connection result in three sequential patch calls.
            client.PatchALBApplicationProfile(AlbApplicationprofileId, ALBApplicationProfile);

            }
    }
}

/*
 * Calls PatchALBAutoScaleLaunchConfig with the supplied id and ALBAutoScaleLaunchConfig body on
 * each resolved server connection and writes nothing back. The connections are fixed once in
 * BeginProcessing, from Server or else from the global:defaultNsxConnections session variable,
 * which throws if none exist. ProcessRecord runs for every piped id and applies one patch per
 * connection through a newly created client.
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
    /// Declares no output, consistent with ProcessSingleServer never calling WriteObject.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchALBAutoScaleLaunchConfig : PSCmdlet
    {
        /// <summary>
        /// Written once in BeginProcessing; every later ProcessRecord iterates it unchanged.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Mandatory and pipeline-bound, so a list of ids is patched one id at a time across all
        /// servers.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbAutoscalelaunchconfigId { get; set; }

        /// <summary>
        /// Required; the same object is the body for every patch this cmdlet sends.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBAutoScaleLaunchConfig ALBAutoScaleLaunchConfig { get; set; }




        /// <summary>
        /// The attribute validates only a supplied value; an omitted Server uses the
        /// session-variable fallback.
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
                // An unset variable or one of another type makes the cast null; the empty-list
                // fallback lets the check below raise the error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any record is handled, so no patch runs without a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Visits connections in array order; an exception from one patch leaves the later
            // servers for this record undone.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a fresh client per server and record from GetClient and GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Example: one id with three connections sends three identical patch requests, one to
            // each server.
            client.PatchALBAutoScaleLaunchConfig(AlbAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig);

            }
    }
}

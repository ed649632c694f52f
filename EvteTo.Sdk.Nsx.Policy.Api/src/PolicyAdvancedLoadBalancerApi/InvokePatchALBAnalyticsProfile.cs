/*
 * Sends PatchALBAnalyticsProfile with the given id and ALBAnalyticsProfile body to every resolved
 * server connection and writes nothing to the pipeline. BeginProcessing resolves the connections
 * once, from Server or else from the global:defaultNsxConnections variable, and throws if none
 * remain. ProcessRecord then patches each server in turn for every piped id.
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
    /// Declares no output because ProcessSingleServer never calls WriteObject.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchALBAnalyticsProfile : PSCmdlet
    {
        /// <summary>
        /// Assigned once in BeginProcessing, which must run before ProcessRecord reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped id leads to one ProcessRecord call
        /// and one patch per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbAnalyticsprofileId { get; set; }

        /// <summary>
        /// Bound by property name or given explicitly; the same object is passed to every server's
        /// patch call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBAnalyticsProfile ALBAnalyticsProfile { get; set; }




        /// <summary>
        /// Validated only when supplied; when omitted, the session variable is used instead.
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
                // The cast yields null for a missing variable or one of another type, and the
                // empty-list fallback lets the check below raise the error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any patch is attempted when no connection is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: ids a and b piped with three connections give six patch calls, a on all
            // three servers first, then b.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for each server and each record from GetClient and
            // GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Nothing is written afterwards; an exception from this call stops the loop and skips
            // the remaining servers for this record.
            client.PatchALBAnalyticsProfile(AlbAnalyticsprofileId, ALBAnalyticsProfile);

            }
    }
}

/*
 * Patches an error page body by calling PatchALBErrorPageBody with the given id and
 * ALBErrorPageBody body on each resolved server connection, writing no output. BeginProcessing
 * resolves the connections once, from Server or otherwise from the global:defaultNsxConnections
 * session variable, and throws if there are none. ProcessRecord then runs for each piped id and
 * issues one patch per connection through a fresh client.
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
    /// Declares void output, as ProcessSingleServer calls no WriteObject.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchALBErrorPageBody : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing; ProcessRecord expects it to be present and non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped id triggers one patch per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbErrorpagebodyId { get; set; }

        /// <summary>
        /// Required; one body object is used for every server and id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBErrorPageBody ALBErrorPageBody { get; set; }




        /// <summary>
        /// Validation applies only to a supplied value; when omitted, the fallback below is used.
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
                // A missing variable or one of another type gives null from the cast, and ?? turns
                // it into an empty list so the check below reports it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before ProcessRecord, so no patch is attempted without a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are patched in array order; an exception from one call skips the rest for
            // this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Creates a new client per server and record from GetClient and GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Example: two ids piped with two connections send four patches, first id on both
            // servers, then the second.
            client.PatchALBErrorPageBody(AlbErrorpagebodyId, ALBErrorPageBody);

            }
    }
}

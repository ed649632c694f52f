/*
 * Applies PatchALBApplicationPersistenceProfile, using the supplied id and
 * ALBApplicationPersistenceProfile body, on every resolved server connection and writes no output.
 * The connections come from Server or else from the global:defaultNsxConnections session variable;
 * they are resolved once in BeginProcessing, which throws if the list is empty. ProcessRecord runs
 * once per pipeline input and issues one patch per connection.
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
    /// Declares void output, which matches the absence of any WriteObject call in
    /// ProcessSingleServer.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchALBApplicationPersistenceProfile : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and only read by ProcessRecord afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Required and accepted from the pipeline, so piping several ids patches each of them on
        /// every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbApplicationpersistenceprofileId { get; set; }

        /// <summary>
        /// Required; one object serves as the body for every server and every piped id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBApplicationPersistenceProfile ALBApplicationPersistenceProfile { get; set; }




        /// <summary>
        /// ValidateNotNullOrEmpty applies only to a supplied value; an omitted Server triggers the
        /// fallback below.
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
                // A missing variable or one of another type makes the as-cast return null, which
                // ?? replaces with an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet here so that no patch is sent when there are no connections.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Patches connections in array order; an exception from one leaves the later servers
            // for this record unpatched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a client for this server and record only, from the connection's GetClient and
            // GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Example: one id and two connections issue two patches with the same id and body.
            client.PatchALBApplicationPersistenceProfile(AlbApplicationpersistenceprofileId, ALBApplicationPersistenceProfile);

            }
    }
}

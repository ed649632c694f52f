using System;
using System.Management.Automation;
using System.Net.Http;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi
{
    /// <summary>
    /// If 'profile_type' is not specified in the request body, by default it will be set to
    /// PolicyUplinkHostSwitchProfile.Also, if profile_type is set to
    /// PolicyUplinkHostSwitchProfile and transport_vlan is not provided, the default vlan
    /// value of 0 would be considered for that Uplink Host Switch Profile.This API is
    /// deprecated.Use API PATCH
    /// /policy/api/v1/infra/host-switch-profiles/<host-switch-profile-id> instead
    /// </summary>
    [OutputType(typeof(PolicyBaseHostSwitchProfile))]
    public class InvokePatchPolicyHostSwitchProfile : PSCmdlet
    {
        /// <summary>host_switch_profile_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string HostSwitchProfileId { get; set; }

        /// <summary>policyBaseHostSwitchProfile</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyBaseHostSwitchProfile PolicyBaseHostSwitchProfile { get; set; }

        /// <summary>The server(s) to operate against. If not specified defaults to the value of the global defaultServers variable.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Holds the servers picked once in BeginProcessing, so every pipeline record runs against
        /// the same set.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // With no Server argument, falls back to the global connection list. If that
                // variable is missing or is not a List of connections, an empty array is used, so
                // the check below fails instead of a null reference.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Stops before any record is processed when no server resolves. An explicit Server
            // array cannot be empty here because ValidateNotNullOrEmpty rejects it.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per pipeline record on each server in turn. An exception from one server
            // stops the loop, so later servers are not patched for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding client is built per server and per record, so each call uses that
            // server's own client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfigucation());
            var result = client.PatchPolicyHostSwitchProfile(HostSwitchProfileId, PolicyBaseHostSwitchProfile);
            // Writes one result per server, so two connected servers give two outputs for each
            // profile id.
            WriteObject(result);
        }
    }
}

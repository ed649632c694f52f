/*
 * Two PowerShell cmdlets create-or-replace and delete a latency stat profile on every resolved NSX
 * connection. Each cmdlet resolves its target connections once in BeginProcessing and stores them
 * in _resolvedServers. The connections come from the Server parameter, or else from the session's
 * global default connection list. ProcessRecord then runs once per pipeline input and calls the
 * binding API against each stored connection in turn. The create cmdlet writes each server's
 * result to the pipeline, while the delete cmdlet writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using VMW = EvteTo.Sdk.Nsx.Policy;

#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi
{
    #region Cmdlet classes/data

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePolicyLatencyStatProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile))]
    public class InvokeCreateOrReplacePolicyLatencyStatProfile : PSCmdlet {
        /// <summary>
        /// Written only by BeginProcessing and read by every ProcessRecord call, so all pipeline
        /// records go to the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string ProfileId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile PolicyLatencyStatProfile { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as cast yields null when the variable is unset or holds anything other than
                // a List<IServerConnection>. The ?? then substitutes an empty list, so both cases
                // end at the ArgumentException below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new binding object is built per server and per record. With two connections and three
        /// piped ProfileId strings, this runs six times and emits six results.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi(
                              server.GetClient(), server.GetConfigucation(), null);
            var result = api.CreateOrReplacePolicyLatencyStatProfile(ProfileId, PolicyLatencyStatProfile);
            WriteObject(result);
        }
    }


    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyLatencyStatProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyLatencyStatProfile : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string ProfileId { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi(
                              server.GetClient(), server.GetConfigucation(), null);
            // No WriteObject follows, matching the void OutputType, so success shows only as the
            // absence of an error.
            api.DeletePolicyLatencyStatProfile(ProfileId);
        }
    }

    #endregion
}

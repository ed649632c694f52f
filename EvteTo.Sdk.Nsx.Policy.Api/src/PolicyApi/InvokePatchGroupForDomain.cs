/*
 * Patches one group, named by domain ID and group ID, on every resolved NSX connection, sending
 * the same Group body to each and writing nothing back. The connection array set in
 * BeginProcessing serves every ProcessRecord call. For example, piping two ID sets against three
 * connections makes six patch calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(void))]
    public class InvokePatchGroupForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String DomainId
        {
            get; set;
        }

        /// <summary>
        /// Mandatory and bound only by name or property name, never from a bare piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId
        {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Group Group
        {
            get; set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                this._resolvedServers = this.Server;
            } else
            {
                // The connection list is read from the global scope explicitly, so a same-named
                // local variable is ignored.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                        new List<IServerConnection>()).ToArray();
            }

            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // DomainId and GroupId are both strings, so their order here must match
            // PatchGroupForDomain.
            restClient.PatchGroupForDomain(DomainId, GroupId, Group);
        }
    }
}

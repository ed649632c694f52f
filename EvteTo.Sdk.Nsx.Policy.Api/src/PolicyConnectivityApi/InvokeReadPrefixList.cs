/*
 * Reads one prefix list, identified by Tier0Id and PrefixListId, from every resolved connection
 * and writes each server's PrefixList. BeginProcessing decides the target servers once.
 * ProcessRecord reads both IDs from the current record and calls each server in turn.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PrefixList) })]



    public class InvokeReadPrefixList : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Tier0Id is the pipeline-by-value parameter. PrefixListId binds only by property name, so
        // piped objects carrying both properties fill the pair at once.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String PrefixListId { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // For example, with the global variable unset, GetValue returns null, the fallback
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // The Tier-0 ID goes first and the prefix list ID second, both forwarded without
            // checks.
            var result = client.ReadPrefixList(this.Tier0Id, this.PrefixListId);


            WriteObject(result);
        }
    }
}

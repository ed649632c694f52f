/*
 * Lists service definitions for one enforcement point on each resolved server connection, as a
 * PowerShell cmdlet. BeginProcessing resolves the connections once and throws if none exist;
 * ProcessRecord, once per pipeline input, calls the binding per connection with only the
 * enforcement point identifier and writes each result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Exposed as Invoke-ListServiceDefinitions; unlike the other listings here it takes no paging
    /// or sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceDefinitions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInsertionServiceListResult))]
    public class InvokeListServiceDefinitions : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and read by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Enforcement Point Id
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]        
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// An explicit null or empty array fails binding, so null below means Server was omitted.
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
                // A missing global variable or one that is not a List of IServerConnection becomes
                // an empty list, which the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing ends the cmdlet before any request.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// 2 piped enforcement point identifiers and 3 connections give 6 calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The single argument is the mandatory identifier; a new binding object is built per
            // call.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListServiceDefinitions(this.EnforcementPointId);
            // The whole list result is written as one object.
            WriteObject(newObject);
        }
    }
}

/*
 * Patches a service reference by its id on each resolved server. The servers are chosen once in
 * BeginProcessing, and every pipeline record then triggers ProcessSingleServer for each of them.
 * No result is output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Runtime;
    using EvteTo.VimAutomation.Sdk.Reflection;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceReference", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceReference: PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and only read afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Service reference identifier
        /// Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        /// Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ServiceReference ServiceReference { get; set; }

        /// <summary>
        /// Takes precedence over the global default connections. ValidateNotNullOrEmpty refuses an
        /// explicit empty array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // An absent variable, or one that does not hold a List<IServerConnection>, becomes
                // an empty array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                // This is thrown from BeginProcessing, so no record is processed at all.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Loops in array order. An exception on one server stops the loop for the rest of this
            // record.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same ServiceReference body is sent to every server for a given record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).PatchServiceReference(this.ServiceReferenceId, this.ServiceReference);
        }
    }
}

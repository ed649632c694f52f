/*
 * Sends one GlobalConfig as a patch to every resolved NSX connection through PatchGlobalConfig,
 * writing no output. BeginProcessing resolves connections once, and ProcessRecord loops over them
 * for each config received.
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
    public class InvokePatchGlobalConfig : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory, so without a piped or named config PowerShell prompts or fails binding before
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig GlobalConfig
        {
            get; set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit -Server array is used as given, and the default list is then not
            // consulted.
            if(Server != null)
            {
                this._resolvedServers = this.Server;
            } else
            {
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
                // Connections are patched one after another; the first exception ends the round
                // for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            restClient.PatchGlobalConfig(GlobalConfig);
        }
    }
}

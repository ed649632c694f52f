/*
 * PowerShell cmdlet that fetches a registration token by its value from each NSX server and writes
 * every server's result to the pipeline. BeginProcessing resolves the server list once, from
 * -Server or else the global default connections variable, and stops if it is empty. ProcessRecord
 * then runs once per pipeline input and queries each resolved server in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi
{
    /// <summary>Retrieve a registration token instance by its ID<para>Retrieves the information for a registration token with the specified ID.</para></summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.api.registration-tokens.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RegistrationToken))]
    public class InvokeGetRegistrationToken : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused by every ProcessRecord call, so the server set
        /// stays fixed for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Token { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // The "as" cast gives null when the global variable is missing or not a
            // List<IServerConnection>, which falls back to an empty list; an explicit -Server
            // always takes precedence.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // With two servers and three piped tokens, six requests run and six objects are
            // written, grouped by token, then server.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            // A fresh API wrapper is built per call from that server's own client and
            // configuration.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi(svcClient, serverConfiguration, null);

            var result = svc.GetRegistrationToken(Token);
            WriteObject(result);
        }
    }
}

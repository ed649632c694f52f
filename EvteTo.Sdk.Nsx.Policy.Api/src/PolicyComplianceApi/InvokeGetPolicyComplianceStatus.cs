/*
 * Asks each resolved NSX connection whether intended and realized configuration agree, and writes
 * one compliance status object per connection. The command takes no data parameters:
 * BeginProcessing picks the connections, from Server or the session default list, and
 * ProcessRecord loops over them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Utility;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyComplianceApi
{
    /// <summary>
    ///  Checks whether the intended configuration and the realized configuration are in sync.
    /// </summary>
    [OutputType(typeof(PolicyComplianceStatus))]
    public class InvokeGetPolicyComplianceStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> != null
                    ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            // An empty connection set ends the command with an ArgumentException before any
            // request is sent.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no pipeline input PowerShell calls ProcessRecord once, so a run against three
        /// connections yields three status objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding is rebuilt for each server so that every request uses that connection's
            // own client and configuration.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyComplianceApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.GetPolicyComplianceStatus();
            WriteObject(result);
        }

        #endregion
    }
}
#pragma warning restore 1591

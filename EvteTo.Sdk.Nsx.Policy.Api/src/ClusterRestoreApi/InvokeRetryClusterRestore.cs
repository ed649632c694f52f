/*
 * Calls ClusterRestoreApi.RetryClusterRestore on each resolved NSX connection and writes the
 * ClusterRestoreStatus each returns. BeginProcessing resolves the connections once, from Server or
 * else from the session variable global:defaultNsxConnections. It throws when there are none. No
 * parameter takes pipeline input, so ProcessRecord normally runs once and makes one call per
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi
{
    ///
    /// <summary>Retry task to restore the backed-up cluster if the task is in the failed state.</summary>
    /// 
    /// <remarks>Retry task to restore the backed-up cluster if the task is in the failed state.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus))]
    public class InvokeRetryClusterRestore : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing; ProcessRecord iterates it without checks.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region Cmdlet Parameters

        /// <summary>
        /// If given, it must be a non-empty array, and it then replaces the session default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Throwing here means no retry is sent to any connection.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A value of another type casts to null and is handled like an unset variable.
                List<IServerConnection> connectionsList = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                if (connectionsList == null)
                {
                    _resolvedServers = new List<IServerConnection>().ToArray();
                }
                else
                {
                    _resolvedServers = connectionsList.ToArray();
                }
            }
            // An empty set raises ArgumentException before ProcessRecord.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on one connection stops the loop, so later connections are not retried.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The call takes no arguments, so each connection gets the same request.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus result = (new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfigucation())).RetryClusterRestore();

            WriteObject(result);
        }
    }
}

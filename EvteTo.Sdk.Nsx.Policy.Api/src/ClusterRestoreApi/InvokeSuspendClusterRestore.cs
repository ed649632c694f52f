/*
 * Calls ClusterRestoreApi.SuspendClusterRestore on each resolved NSX connection and writes the
 * returned ClusterRestoreStatus. Connections are picked once in BeginProcessing, from Server or
 * else from global:defaultNsxConnections. The command throws when no connection is found. With no
 * pipeline-bound parameter, ProcessRecord normally runs once and issues one call per connection.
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
    /// <summary>Suspending cluster restore task if the task is in running state.</summary>
    /// 
    /// <remarks>Suspending cluster restore task if the task is in running state.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus))]
    public class InvokeSuspendClusterRestore : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and only read in ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region Cmdlet Parameters

        /// <summary>
        /// A supplied array must be non-empty and is used instead of the session default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Runs once before ProcessRecord; an exception here prevents any suspend call.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the variable is unset or holds another type.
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
            // The empty fallback array makes Any() false and raises the not-connected error.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls go in array order; an exception leaves the remaining connections untouched.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No arguments are sent; the result depends only on the connection used.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus result = (new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfigucation())).SuspendClusterRestore();

            WriteObject(result);
        }
    }
}

/*
 * Reads backup history from each resolved NSX connection by calling
 * BackupConfigurationApi.GetBackupHistory and writes one BackupOperationHistory per connection.
 * Connections come from Server when it is given, and otherwise from the session variable
 * global:defaultNsxConnections. BeginProcessing fixes that set once. ProcessRecord walks it in
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi
{
    ///
    /// <summary>Reads backup history</summary>
    /// 
    /// <remarks>Reads backup history</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory))]
    public class InvokeGetBackupHistory : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only iterates
        /// it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region Cmdlet Parameters

        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Runs before ProcessRecord; throwing here means no history call is made at all.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Any value that is not a List<IServerConnection> is treated as no connections.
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
            // Any() is false for the empty array built above, which turns "no default connections"
            // into this error.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three connections this makes three calls and three output objects, in array
            // order.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory result = (new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation())).GetBackupHistory();

            WriteObject(result);
        }
    }
}

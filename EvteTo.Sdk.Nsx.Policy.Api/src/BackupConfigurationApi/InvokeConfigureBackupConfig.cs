/*
 * Sends one backup configuration to each resolved NSX connection through
 * BackupConfigurationApi.ConfigureBackupConfig and writes out whatever each call returns.
 * BeginProcessing runs once and fixes the target connections in _resolvedServers. It takes them
 * from Server when that is given, and otherwise from the session variable
 * global:defaultNsxConnections. ProcessRecord runs once per pipeline input and hands every
 * connection to ProcessSingleServer in turn. The command therefore emits one result per record per
 * connection.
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
    /// <summary>Validates the setting and sets the new desired configuration.</summary>
    /// 
    /// <remarks>Validates the setting and sets the new desired configuration.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration))]
    public class InvokeConfigureBackupConfig : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards; if BeginProcessing returns, it
        /// holds at least one connection.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        
        /// <summary>
        /// Required, and bound either from the piped object itself or from a piped object's
        /// property of this name; it is rebound before each ProcessRecord call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration BackupConfiguration { get; set; } = null;

        
        /// <summary>
        /// Optional; when omitted it stays null and reaches ConfigureBackupConfig as null.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string FrameType { get; set; } = null;

        
        /// <summary>
        /// Optional like FrameType and passed through unchanged, null when not supplied.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array, so a supplied Server
        /// always replaces the session default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null both when the variable is unset and when it holds
                // something other than a List<IServerConnection>.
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
            // An empty set throws ArgumentException here, so the command stops before any input is
            // processed.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are called in array order; an exception from one leaves the loop, so
            // later connections get no call for this record.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration result = (new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation())).ConfigureBackupConfig(BackupConfiguration, FrameType, SiteId);

            // Each result is written separately: two connections and three piped configurations
            // produce six calls and six output objects.
            WriteObject(result);
        }
    }
}

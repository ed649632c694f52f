/*
 * Validates and applies a restore configuration on each resolved NSX connection by calling
 * BackupConfigurationApi.ConfigureRestoreConfig, then writes each returned RestoreConfiguration.
 * Connections are resolved once in BeginProcessing, from Server or else from
 * global:defaultNsxConnections. The command refuses to run when none are found. ProcessRecord then
 * sends the current RestoreConfiguration to every connection.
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
    /// <summary>This method validates the restore input and sets the backup server.</summary>
    /// 
    /// <remarks>This method validates the restore input and sets the backup server.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration))]
    public class InvokeConfigureRestoreConfig : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing, which every later ProcessRecord call
        /// reuses.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        
        /// <summary>
        /// The only input value; a piped RestoreConfiguration binds here, one per ProcessRecord
        /// call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration RestoreConfiguration { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// When given it must be a non-empty array, and it then wins over the session default.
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
                // A missing variable or one of another type both give null here and end in the
                // empty array below.
                List<IServerConnection> connectionsList = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                if (connectionsList == null)
                {
                    _resolvedServers = new List<IServerConnection>().ToArray();
                }
                else
                {
                    // ToArray takes a copy, so changes to the global list during the run do not
                    // change which connections are called.
                    _resolvedServers = connectionsList.ToArray();
                }
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new BackupConfigurationApi is built per connection and per record from GetClient
            // and GetConfigucation; nothing is kept between calls.
            EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration result = (new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation())).ConfigureRestoreConfig(RestoreConfiguration);

            WriteObject(result);
        }
    }
}

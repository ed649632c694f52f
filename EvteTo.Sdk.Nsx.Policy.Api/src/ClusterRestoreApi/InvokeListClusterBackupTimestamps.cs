/*
 * Lists cluster backup timestamps from each resolved NSX connection by calling
 * ClusterRestoreApi.ListClusterBackupTimestamps with optional paging and sorting values. It writes
 * one ClusterBackupInfoListResult per connection. BeginProcessing chooses the connections once,
 * from Server or otherwise from global:defaultNsxConnections. ProcessRecord queries all of them
 * for each record. Every input parameter is optional, so without piped input ProcessRecord runs
 * once with all values null.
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
    /// <summary>Retrieve list of all statuses by timestamp from NSX Manager nodes backed up as a cluster.</summary>
    /// 
    /// <remarks>Retrieve list of all statuses by timestamp from NSX Manager nodes backed up as a cluster.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult))]
    public class InvokeListClusterBackupTimestamps : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds the connections resolved in BeginProcessing; ProcessRecord only iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        /// <summary>
        /// Optional, yet it is the parameter a piped string binds to, so piping two strings runs
        /// two rounds of calls with different Cursor values.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; } = null;

        
        /// <summary>
        /// Optional; null when not given.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; } = null;

        
        /// <summary>
        /// Nullable so that omitting it passes null; a ulong cannot be negative.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<ulong> PageSize { get; set; } = null;

        
        /// <summary>
        /// Nullable so that omission is distinguishable from false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<bool> SortAscending { get; set; } = null;

        
        /// <summary>
        /// Optional string passed last, null unless supplied.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// A supplied array must be non-empty and fully replaces the session default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Throws ArgumentException when no connection resolves, so no query is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast gives null for a missing variable or one of a different type.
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
            // The empty array built in the null case makes Any() false and triggers the error.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one connection ends the loop for this record, and later
            // connections are skipped.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments follow ListClusterBackupTimestamps order: Cursor, IncludedFields,
            // PageSize, SortAscending, SortBy.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult result = (new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfigucation())).ListClusterBackupTimestamps(Cursor, IncludedFields, PageSize, SortAscending, SortBy);

            // Written as a single object per connection; two connections give two result objects
            // per record.
            WriteObject(result);
        }
    }
}

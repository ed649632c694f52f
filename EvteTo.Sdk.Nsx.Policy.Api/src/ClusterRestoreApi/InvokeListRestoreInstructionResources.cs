/*
 * Lists the resources recorded for one restore instruction on each resolved NSX connection. It
 * calls ClusterRestoreApi.ListRestoreInstructionResources and writes each
 * ActionableResourceListResult. BeginProcessing resolves the connections once, from Server or else
 * from global:defaultNsxConnections, and throws when none exist. ProcessRecord passes
 * InstructionId, plus any paging and sorting values, to every connection.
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
    /// <summary>Retrieve information about UA and non UA entities found for restore in a specific restore request:restore instructionfollowed by /status field</summary>
    /// 
    /// <remarks>Retrieve information about UA and non UA entities found for restore in a specific restore request:restore instructionfollowed by /status field</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult))]
    public class InvokeListRestoreInstructionResources : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and reused unchanged for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        
        /// <summary>
        /// Required and pipeline-bound, so each piped string is listed separately on every
        /// connection.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string InstructionId { get; set; } = null;

        
        /// <summary>
        /// Optional; null when omitted and passed unchanged.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; } = null;

        
        /// <summary>
        /// Optional string, null unless given.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; } = null;

        
        /// <summary>
        /// Nullable ulong, so omission sends null and negative values cannot be held.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<ulong> PageSize { get; set; } = null;

        
        /// <summary>
        /// Nullable to keep "not given" apart from false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<bool> SortAscending { get; set; } = null;

        
        /// <summary>
        /// Optional and passed as the last argument.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// When supplied it must be a non-empty array and is used instead of the session default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Must run before ProcessRecord, which assumes a non-empty _resolvedServers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Returns null for an unset variable or one that is not a List<IServerConnection>.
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
            // Any() is false on the empty fallback array, which raises the not-connected error.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are queried in order; an exception stops the loop for the current
            // record.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Argument order must match ListRestoreInstructionResources: InstructionId, Cursor,
            // IncludedFields, PageSize, SortAscending, SortBy.
            EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult result = (new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfigucation())).ListRestoreInstructionResources(InstructionId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);

            // One result object per connection, so three connections and two instruction ids
            // produce six outputs.
            WriteObject(result);
        }
    }
}

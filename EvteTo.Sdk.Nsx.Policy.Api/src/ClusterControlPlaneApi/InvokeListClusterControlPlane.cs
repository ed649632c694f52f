/*
 * Lists the ClusterControlPlanes under a site and enforcement point on each resolved NSX
 * connection. It calls ClusterControlPlaneApi.ListClusterControlPlane and writes each
 * ClusterControlPlaneListResult. Connections are fixed once in BeginProcessing, from Server or
 * otherwise from global:defaultNsxConnections. ProcessRecord passes the required ids and every
 * optional paging and sorting value to each connection. Values that were left out are passed as
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi
{
    ///
    /// <summary>Lists all the ClusterControlPlanes in an Enforcementpoint.</summary>
    /// 
    /// <remarks>Lists all the ClusterControlPlanes in an Enforcementpoint.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlaneListResult))]
    public class InvokeListClusterControlPlane : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved in BeginProcessing and shared by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        
        /// <summary>
        /// Required and bound from the pipeline, so each piped string produces one listing per
        /// connection.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; } = null;

        
        /// <summary>
        /// Required; can come from a piped object's property of this name.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementpointId { get; set; } = null;

        
        /// <summary>
        /// Optional; null when not given and passed through unchanged as the fourth argument.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; } = null;

        
        /// <summary>
        /// Nullable so that omitting it sends null instead of false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;

        
        /// <summary>
        /// Optional string, null unless supplied.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; } = null;

        
        /// <summary>
        /// Nullable ulong: omitting it sends null, and ulong admits no negative value.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<ulong> PageSize { get; set; } = null;

        
        /// <summary>
        /// Nullable so that "not given" stays distinct from false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<bool> SortAscending { get; set; } = null;

        
        /// <summary>
        /// Optional; passed as the last argument, null when not supplied.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// An explicit value must be a non-empty array and then replaces the session default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Runs once before any record, so connections cannot change between records.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the variable casts to null.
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
            // No connections ends the command with ArgumentException before any listing.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls go in array order; an exception from one stops the later ones for this record.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Argument order must match ListClusterControlPlane: the two ids, then Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlaneListResult result = (new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfigucation())).ListClusterControlPlane(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The list result is written as one object per connection, not split into items.
            WriteObject(result);
        }
    }
}

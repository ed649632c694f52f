/*
 * Deletes a ClusterControlPlane, and what it contains, on each resolved NSX connection by calling
 * ClusterControlPlaneApi.DeleteClusterControlPlane. It writes no output, as the void OutputType
 * declares. BeginProcessing chooses the connections once, from Server or otherwise from
 * global:defaultNsxConnections, and throws when there are none. ProcessRecord then sends the
 * delete to every connection for each input record.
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
    /// <summary>Deletes the ClusterControlPlane along with all the entities contained by it.</summary>
    /// 
    /// <remarks>Deletes the ClusterControlPlane along with all the entities contained by it.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteClusterControlPlane : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and read by every ProcessRecord call; never reassigned
        /// afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        
        /// <summary>
        /// Required and bound from a piped string, so each piped value triggers a separate round of
        /// deletes.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; } = null;

        
        /// <summary>
        /// Required; taken from a piped object's property of the same name when present.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementpointId { get; set; } = null;

        
        /// <summary>
        /// Required; names the control plane to delete on every connection.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string ClusterControlPlaneId { get; set; } = null;

        
        /// <summary>
        /// Nullable so that leaving it out passes null rather than false to
        /// DeleteClusterControlPlane.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<bool> Cascade { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// When supplied it replaces the session default completely; it is never merged with it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Throws before any delete is attempted if no connection can be found.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast returns null for an unset variable or one holding another type.
                List<IServerConnection> connectionsList = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                if (connectionsList == null)
                {
                    // Falls back to an empty array so the emptiness check below reports the
                    // missing connection.
                    _resolvedServers = new List<IServerConnection>().ToArray();
                }
                else
                {
                    _resolvedServers = connectionsList.ToArray();
                }
            }
            // Any() on an empty array is false, which raises the not-connected error.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Deletes go out in array order; an exception stops the remaining connections for this
            // record.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        /// <summary>
        /// Nothing is returned or written, so a successful run produces no pipeline output.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            (new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfigucation())).DeleteClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId, Cascade);
        }
    }
}

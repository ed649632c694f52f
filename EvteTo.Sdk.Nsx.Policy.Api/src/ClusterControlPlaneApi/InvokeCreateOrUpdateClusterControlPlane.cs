/*
 * Creates or updates a ClusterControlPlane on every resolved NSX connection through
 * ClusterControlPlaneApi.CreateOrUpdateClusterControlPlane and writes each returned object.
 * BeginProcessing settles the connections once, from Server or else from
 * global:defaultNsxConnections. ProcessRecord then runs per input record and sends the same four
 * values to each connection. An update therefore reaches all connected managers, not just one.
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
    /// <summary>Creates or updates a ClusterControlPlane.</summary>
    /// 
    /// <remarks>Creates or updates a ClusterControlPlane.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane))]
    public class InvokeCreateOrUpdateClusterControlPlane : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once per command; every record goes to all of these connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        
        /// <summary>
        /// Required and the only parameter bound from the pipeline directly, so piping two strings
        /// runs ProcessRecord twice with a different SiteId each time.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; } = null;

        
        /// <summary>
        /// Required; can also come from a piped object's property of this name.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementpointId { get; set; } = null;

        
        /// <summary>
        /// Required identifier passed as the third argument to the API call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string ClusterControlPlaneId { get; set; } = null;

        
        /// <summary>
        /// Required body of the call; it binds only by property name, not from a piped object
        /// itself.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane ClusterControlPlane { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// An explicit null or empty array fails validation before BeginProcessing runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Resolution happens here rather than per record, so all records see the same connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A session variable of another type casts to null and is handled like an unset
                // one.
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
            // No connections means ArgumentException and no create or update is sent.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on one connection stops this loop, so later connections are left unchanged
            // for this record.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Argument order must match CreateOrUpdateClusterControlPlane: site, enforcement
            // point, control plane id, then the body.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane result = (new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfigucation())).CreateOrUpdateClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId, ClusterControlPlane);

            // One object per connection per record, so two connections and one record give two
            // outputs.
            WriteObject(result);
        }
    }
}

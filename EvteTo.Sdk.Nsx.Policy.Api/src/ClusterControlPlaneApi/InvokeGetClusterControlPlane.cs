/*
 * Fetches one ClusterControlPlane from each resolved NSX connection through
 * ClusterControlPlaneApi.GetClusterControlPlane and writes every result. BeginProcessing resolves
 * connections once, either from Server or from the session variable global:defaultNsxConnections.
 * It throws when the set is empty. ProcessRecord repeats the lookup on all connections for each
 * input record.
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
    /// <summary>Get a ClusterControlPlane</summary>
    /// 
    /// <remarks>Get a ClusterControlPlane</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane))]
    public class InvokeGetClusterControlPlane : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing; ProcessRecord reads it for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        
        /// <summary>
        /// Required and pipeline-bound: each piped string becomes the SiteId of one ProcessRecord
        /// call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; } = null;

        
        /// <summary>
        /// Required; may be bound from a piped object's property with this name.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementpointId { get; set; } = null;

        
        /// <summary>
        /// Required identifier of the control plane to read.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string ClusterControlPlaneId { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// Must be a non-empty array when given; otherwise the session default is used.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Has to run before ProcessRecord, which assumes _resolvedServers is set and non-empty.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Returns null when the variable is absent or is not a List<IServerConnection>.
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
            // Raises ArgumentException for an empty set, so no lookup is attempted.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Lookups run in array order; an exception from one skips the rest for this record.
            foreach (IServerConnection __server in _resolvedServers)
            {
                ProcessSingleServer(__server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new ClusterControlPlaneApi is built from each connection's GetClient and
            // GetConfigucation on every call.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane result = (new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfigucation())).GetClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId);

            // One object per connection: two connections and three piped site ids produce six
            // outputs.
            WriteObject(result);
        }
    }
}

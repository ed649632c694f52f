using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.BatchApi
{
    ///
    /// <summary>Send a batch of API requests in JSON format using POST method. Consists of multiple API calls, which are executed sequentially in the given order.Batch API requests cannot be nested.</summary>
    /// 
    /// <remarks>Send a batch of API requests in JSON format using POST method. Consists of multiple API calls, which are executed sequentially in the given order.Batch API requests cannot be nested.</remarks>
    ///
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BatchResponse))]
    public class InvokeRegisterBatchRequest : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once for all piped batches.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        
        #region ParameterSet

        
        /// <summary>
        /// Each piped batch is sent whole to every resolved server.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.BatchRequest BatchRequest { get; set; } = null;

        
        /// <summary>
        /// Null omits the flag and leaves atomic handling to the server.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<bool> Atomic { get; set; } = null;

        #endregion


        #region Cmdlet Parameters

        /// <summary>
        /// An explicit null or empty array fails binding.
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
                // Non-list global values count as no connection.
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
            // Throws before any batch is sent.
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
            // Sent once per server, so the batch runs again on each connection.
            EvteTo.Bindings.Nsx.Policy.Model.BatchResponse result = (new EvteTo.Bindings.Nsx.Policy.Api.BatchApi(server.GetClient(), server.GetConfigucation())).RegisterBatchRequest(BatchRequest, Atomic);

            WriteObject(result);
        }
    }
}

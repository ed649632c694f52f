/*
 * Retrieves a gateway QoS profile by ID from each chosen server connection and writes every result
 * object to the pipeline. BeginProcessing picks the connections once: the Server argument if it is
 * given, otherwise the global default connection list from session state. It fails with an
 * ArgumentException when no connection remains. ProcessRecord repeats the lookup against all the
 * connections for each pipeline record.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile))]
    public class InvokeGlobalInfraReadGatewayQosProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String QosProfileId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array at binding, so when this parameter is
        /// given the emptiness check below passes. When it is left out, the global list is used
        /// instead.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolves the correct Server to send the HTTP Request to
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// Runs once per input record after BeginProcessing. With three connections, one
        /// QosProfileId yields three output objects in list order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        } 

        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile response = target.GlobalInfraReadGatewayQosProfile(this.QosProfileId);

            // Write the final response
            WriteObject(response);
        }

    }
}

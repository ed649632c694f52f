using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Common;
using EvteTo.VimAutomation.Sdk.Nsx.Policy.Types.V1;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.FederationObservabilityApi
{
    /// <summary>
    /// Retrieve flow records from all the sites. Uses the following named parameters:
    /// <para><para>SitePath:</para> (Optional)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGetFlowDetails"]/*' />
    [Cmdlet(VerbsCommon.Get, "FlowDetails", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(MonitoringInfo))]
    public class InvokeGetFlowDetails : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped SitePath.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Query parameter: Global path of the site from which flow records are to be pulled.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SitePath { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fails before any flow request when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value that is not a List<IServerConnection> is treated as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both throw here.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.FederationObservabilityApi(server.GetClient(), server.GetConfigucation()));
    
            // SitePath is optional and is passed as null when omitted. One MonitoringInfo is
            // written per server.
            var output = serviceClient.GetFlowDetails(SitePath);
            WriteObject(output);
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Common;
using EvteTo.VimAutomation.Sdk.Nsx.Policy.Types.V1;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Adds new spans to the security policy and returns the effective span of the security policy. Uses the following named parameters:
    /// <para><para>DomainId:</para> (Required)</para>
    /// <para><para>SecurityPolicyId:</para> (Required)</para>
    /// <para><para>ContainerClusterId:</para> (Required)</para>
    /// <para><para>SecurityPolicyContainerCluster:</para> (Required)</para>
    /// <para><para>Body :</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeAddContainerClusterSpan"]/*' />
    [Cmdlet(VerbsCommon.Add, "ContainerClusterSpan", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(SecurityPolicyContainerCluster))]
    public class InvokeAddContainerClusterSpan : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped DomainId.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Path parameter: Domain ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Path parameter: Security Policy ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Path parameter: Container Cluster ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterId { get; set; }

        /// <summary>
        /// Body  (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SecurityPolicyContainerCluster SecurityPolicyContainerCluster { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fails before any span change when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable counts. Anything else
                // falls back to empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both throw here.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each record adds the span on every server in turn. A throw leaves earlier servers
        /// already changed and later ones unchanged.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()));
    
            // All four path and body values go unchanged to each server. The effective span
            // returned by each server is written separately.
            var output = serviceClient.AddContainerClusterSpan(DomainId, SecurityPolicyId, ContainerClusterId, SecurityPolicyContainerCluster);
            WriteObject(output);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Deletes a container cluster from the span of a security policy. Uses the following named parameters:
    /// <para><para>DomainId:</para> (Required)</para>
    /// <para><para>SecurityPolicyId:</para> (Required)</para>
    /// <para><para>AntreaCluster1:</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeDeleteClusterContainerForSecurityPolicy"]/*' />
    [Cmdlet(VerbsCommon.Remove, "ClusterContainerForSecurityPolicy", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(void))]
    public class InvokeDeleteClusterContainerForSecurityPolicy : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped DomainId.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Path parameter: Domain ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Path parameter: Security Policy ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Path parameter: Container Cluster ID (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string AntreaCluster1 { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fails before any delete is sent when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value of any other type is treated as an empty connection set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both throw an ArgumentException.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Deletes on every server in turn. A throw leaves earlier servers already changed.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()));
    
            // AntreaCluster1 is passed as the container cluster id. Nothing is written to the
            // pipeline.
            serviceClient.DeleteClusterContainerForSecurityPolicy(DomainId, SecurityPolicyId, AntreaCluster1);
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Common;
using EvteTo.VimAutomation.Sdk.Nsx.Policy.Types.V1;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi
{
    /// <summary>
    /// Get error resolver information for the given error id Uses the following named parameters:
    /// <para><para>ErrorId:</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGetErrorResolverInfo"]/*' />
    [Cmdlet(VerbsCommon.Get, "ErrorResolverInfo", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(ErrorResolverInfo))]
    public class InvokeGetErrorResolverInfo : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped ErrorId.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Path parameter: Error ID of the error. (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ErrorId { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fails before any lookup when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one of another type, falls back to empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both end here.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each ErrorId is looked up on every server, giving one result per server per id.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfigucation()));
    
            // There is no catch, so an exception for one server skips the servers after it for
            // this ErrorId.
            var output = serviceClient.GetErrorResolverInfo(ErrorId);
            WriteObject(output);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi
{
    /// <summary>
    /// Get list of error resolver information corresponding to all supported error catalog Uses no named parameters
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeListErrorResolverInfo"]/*' />
    [Cmdlet(VerbsCommon.Get, "ErrorResolverInfoList", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(ErrorResolverInfoList))]
    public class InvokeListErrorResolverInfo : PSCmdlet
    {
        /// <summary>
        /// Resolved once. There are no pipeline parameters, so ProcessRecord runs once.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Rejects an empty connection set before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is used.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfigucation()));
    
            // Writes one ErrorResolverInfoList per server.
            var output = serviceClient.ListErrorResolverInfo();
            WriteObject(output);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi
{
    /// <summary>
    /// Resolve the error based on error resoultion details Uses the following named parameters:
    /// <para><para>ErrorResolverMetadataList:</para> (Required)</para>
    /// <para><para>Body :</para> (Required)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeResolveError"]/*' />
    [Cmdlet(VerbsDiagnostic.Resolve, "Error", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(void))]
    public class InvokeResolveError : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped metadata list.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Body  (Required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ErrorResolverMetadataList ErrorResolverMetadataList { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fails before any resolve request when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value of any other type counts as no connections.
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
        /// The same metadata list is sent to every server in turn. A throw leaves earlier servers
        /// already processed.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfigucation()));
    
            // Nothing is written to the pipeline, and success shows only as the absence of an
            // exception.
            serviceClient.ResolveError(ErrorResolverMetadataList);
        }
    }
}

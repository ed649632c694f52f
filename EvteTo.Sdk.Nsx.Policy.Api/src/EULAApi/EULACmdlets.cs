using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Common;
using EvteTo.VimAutomation.Sdk.Nsx.Policy.Types.V1;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.EULAApi
{
    /// <summary>
    /// Accept the End User License Agreement(EULA)
    /// <para>Accept the End User License Agreement(EULA)</para>
    /// Uses the following named parameters:
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeAcceptEULA"]/*' />
    [Cmdlet(VerbsLifecycle.Invoke, "AcceptEULA", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(void))]
    public class InvokeAcceptEULA : PSCmdlet
    {
        /// <summary>
        /// Resolved once. This command takes no pipeline input, so ProcessRecord runs once.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Rejects a missing connection before any acceptance call is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is used. Anything else
                // falls back to empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both end with an ArgumentException.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Accepts the EULA on every resolved server in turn. A throw leaves servers earlier in the
        /// loop already accepted.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.EULAApi(server.GetClient(), server.GetConfigucation()));
    
            // Nothing is written to the pipeline, which matches OutputType void. Success shows
            // only as the absence of an exception.
            serviceClient.AcceptEULA();
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.EULAApi
{
    /// <summary>
    /// Get End User License Agreement(EULA) acceptance status.
    /// <para>Get End User License Agreement(EULA) acceptance status.</para>
    /// Uses the following named parameters:
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGetEULAAcceptance"]/*' />
    [Cmdlet(VerbsCommon.Get, "EULAAcceptance", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(EULAAcceptance))]
    public class InvokeGetEULAAcceptance : PSCmdlet
    {
        /// <summary>
        /// Resolved once and used for the single ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fails before any status query when no server can be resolved.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.EULAApi(server.GetClient(), server.GetConfigucation()));
    
            // One EULAAcceptance is written per server, so several connections give several status
            // objects.
            var output = serviceClient.GetEULAAcceptance();
            WriteObject(output);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.EULAApi
{
    /// <summary>
    /// Get End User License Agreement(EULA) content.
    /// <para>Get End User License Agreement(EULA) content.</para>
    /// Uses the following named parameters:
    /// <para><para>Cursor:</para> (Optional)</para>
    /// <para><para>IncludedFields:</para> (Optional)</para>
    /// <para><para>PageSize:</para> (Optional)</para>
    /// <para><para>SortAscending:</para> (Optional)</para>
    /// <para><para>SortBy:</para> (Optional)</para>
    /// <para><para>ValueFormat:</para> (Optional)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGetEULAContent"]/*' />
    [Cmdlet(VerbsCommon.Get, "EULAContent", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(EULAContent))]
    public class InvokeGetEULAContent : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped Cursor.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Query parameter: Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Query parameter: Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Query parameter: Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Query parameter: (optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Query parameter: Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Query parameter: Format in which values are returned. Select one from 'text' and 'html' . Value will be treated as 'text' format if its not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ValueFormat { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs before binding and fails early when no server is available.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is accepted.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both throw an ArgumentException.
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
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.EULAApi(server.GetClient(), server.GetConfigucation()));
    
            // ValueFormat is passed as given, or as null when omitted. Paging options are sent
            // unchanged to every server.
            var output = serviceClient.GetEULAContent(Cursor, IncludedFields, PageSize, SortAscending, SortBy, ValueFormat);
            WriteObject(output);
        }
    }
}

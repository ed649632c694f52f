/*
 * Builds an OAuth security context for the cloud services gateway through one of three parameter
 * sets: API token, browser authorization grant, or service-to-service app credentials.
 * BeginProcessingErrorHandled resolves the gateway URL into _apiEndpointUrl, and
 * EndProcessingErrorHandled hands a parameter-set-specific delegate to ConnectCmdletStrategy,
 * which supplies the certificate validation handler. The token and app-credential delegates call
 * the authentication service directly and turn any exception into a failed ResultUnion. The
 * browser delegate instead returns a cancellable ConnectFlowAdapter that opens the authorization
 * URI and then reads the grant result. Each delegate reads _apiEndpointUrl, so it must be set
 * before any of them runs.
 */
using System;
using System.Management.Automation;
using System.Security;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.CloudServices.Commands.Cmdlets.Connection
{
    /// <summary>
    /// <para type="synopsis">
    /// This cmdlet is used to create an OAuth security context
    /// </para>
    /// <para type="description">
    /// This cmdlet is used to create an OAuth security context to be used with the EvteTo Cloud Services Platform.
    /// </para>
    /// </summary>
    [OutputType(typeof(VcsOAuthSecurityContext))]
    [Cmdlet(VerbsCommon.New, "VcsOAuthSecurityContext")]
    public class NewVcsOAuthSecurityContext : ErrorCallbackCmdletBase
    {
        /// <summary>
        /// <para type="description">CSP Server to connect to.</para>
        /// </summary>
        [Parameter(Position = 0)]
        public string VcsServer { get; set; }

        /// <summary>
        /// <para type="description">API Token to authenticate with the CSP Server.</para>
        /// </summary>
        [Parameter(ParameterSetName = ApiTokenParamSet,
           Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public SecureString ApiToken { get; set; }

        /// <summary>
        /// <para type="description">ID used to identify the client application or service.</para>
        /// </summary>
        [Parameter(ParameterSetName = BrowserAuthenticationParamSet,
            Mandatory = true)]
        [Parameter(ParameterSetName = ServiceToServiceParamSet,
            Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string AppId { get; set; }

        /// <summary>
        /// <para type="description">Application Secret, also known as Client Secret, Service Secret, or Authorization Code.</para>
        /// </summary>
        [Parameter(ParameterSetName = BrowserAuthenticationParamSet,
            Mandatory = false)]
        [Parameter(ParameterSetName = ServiceToServiceParamSet,
            Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public SecureString AppSecret { get; set; }

        /// <summary>
        /// Mandatory only in the browser set, and passed unchanged to
        /// CreateVcsAuthorizationGrantFlow.
        /// </summary>
        [Parameter(ParameterSetName = BrowserAuthenticationParamSet,
            Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public Uri RedirectUrl { get; set; }

        /// <summary>
        /// <para type="description">EvteTo Cloud Services organization identifier for which the OAuth 2.0 authorization request should be made.</para>
        /// </summary>
        [Parameter(ParameterSetName = BrowserAuthenticationParamSet,
            Mandatory = true)]
        [Parameter(ParameterSetName = ServiceToServiceParamSet,
            Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string OrganizationId { get; set; }

        /// <summary>
        /// Declared without a parameter set, so it applies to all three; when omitted the switch is
        /// false and is passed as such to every strategy call.
        /// </summary>
        [Parameter]
        public SwitchParameter IgnoreSslValidationErrors { get; set; }

        /// <summary>
        /// Passed unchanged as the last argument to each of the three ConnectCmdletStrategy calls.
        /// </summary>
        private const int TimeoutMs = 100;

        #region [ApiEndpoint]
        /// <summary>
        /// Used as the endpoint whenever VcsServer is not supplied.
        /// </summary>
        internal const string PublicCspUri = "https://console.csp.example/csp/gateway/";
        /// <summary>
        /// Becomes the path of the URL built from a user-supplied host, so both endpoints end in
        /// the same gateway path.
        /// </summary>
        internal const string VcsApiPath = "/csp/gateway/";
        /// <summary>
        /// Assigned once in BeginProcessingErrorHandled and then read by every connect delegate and
        /// by the strategy calls.
        /// </summary>
        private Uri _apiEndpointUrl;

        /// <summary>
        /// Builds the VCS API URL from the supplied cspHostName.
        /// VCS Api Url is of following format: https://{Csp.Server}/csp/gateway/
        /// </summary>
        /// <returns>A Uri containing the vcs api url.</returns>
        private static Uri BuildVcsApiUrl(string cspHostName)
        {
            UriBuilder builder = new UriBuilder(Uri.UriSchemeHttps, cspHostName, 443, VcsApiPath);
            return builder.Uri;
        }
        #endregion

        #region [ Constructors ]
        public NewVcsOAuthSecurityContext()
        {
            // The parameter backup is handed only to the message helper, which this cmdlet then
            // reuses for UI events and for each ConnectCmdletAdapter.
            var paramBackup = new ParameterBackupHelper(this);
            _messageHelper = new MessageHelper(this, paramBackup);
        }
        #endregion

        protected override void WriteNonTerminatingEventToUi(VimException ex)
        {
            // Routes non-terminating errors through the same helper that the connect adapters use.
            _messageHelper.WriteNonTerminatingEventToUi(ex);
        }

        protected override void BeginProcessingErrorHandled()
        {
            // The base processing runs before the endpoint is chosen.
            base.BeginProcessingErrorHandled();

            // Only null selects the public endpoint; any other value, including an empty string,
            // goes through BuildVcsApiUrl.
            if (VcsServer == null)
            {
                _apiEndpointUrl = new Uri(PublicCspUri);
            }
            else
            {
                _apiEndpointUrl = BuildVcsApiUrl(VcsServer);
            }
        }

        protected override void EndProcessingErrorHandled()
        {
            // Each case picks a delegate for the set PowerShell bound; only the browser case uses
            // the WithCancel variant, which receives a factory for a cancellable flow rather than
            // a direct connect function.
            switch (ParameterSetName)
            {
                case ApiTokenParamSet:
                    ConnectCmdletStrategy<VcsOAuthSecurityContext>.ConnectSingleServer(
                        new ConnectCmdletAdapter(this, _messageHelper),
                        ConnectUsingApiToken,
                        _apiEndpointUrl,
                        IgnoreSslValidationErrors,
                        TimeoutMs);
                    break;
                case BrowserAuthenticationParamSet:
                    ConnectCmdletStrategy<VcsOAuthSecurityContext>.ConnectSingleServerWithCancel(
                        new ConnectCmdletAdapter(this, _messageHelper),
                        ConnectFlowFactory,
                        _apiEndpointUrl,
                        IgnoreSslValidationErrors,
                        TimeoutMs);
                    break;
                case ServiceToServiceParamSet:
                    ConnectCmdletStrategy<VcsOAuthSecurityContext>.ConnectSingleServer(
                        new ConnectCmdletAdapter(this, _messageHelper),
                        ConnectUsingServiceAppCredentials,
                        _apiEndpointUrl,
                        IgnoreSslValidationErrors,
                        TimeoutMs);
                    break;
            }
        }

        /// <summary>
        /// Called by the strategy with its certificate handler. AppSecret is optional in the
        /// browser set, so it may reach the grant flow as null.
        /// </summary>
        private ConnectFlow<VcsOAuthSecurityContext> ConnectFlowFactory(IServerCertificateValidationHandler handler)
        {
            return new ConnectFlowAdapter(
                VcsComponentServiceFactory.VcsComponentService.VcsAuthenticationService.CreateVcsAuthorizationGrantFlow(
                    _apiEndpointUrl,
                    AppId,
                    AppSecret,
                    RedirectUrl,
                    OrganizationId,
                    handler));
        }

        /// <summary>
        /// Any exception from the service is wrapped as a Critical VcsException with the original
        /// as inner exception, so failure is returned in the ResultUnion rather than thrown to the
        /// strategy.
        /// </summary>
        private ResultUnion<VcsOAuthSecurityContext> ConnectUsingApiToken(IServerCertificateValidationHandler certificateValidator)
        {
            try
            {
                return new ResultUnion<VcsOAuthSecurityContext>(VcsComponentServiceFactory.VcsComponentService.VcsAuthenticationService
                    .CreateVcsApiTokenSecurityContext(
                        _apiEndpointUrl,
                        ApiToken,
                        certificateValidator));
            }
            catch (Exception ex)
            {
                return new ResultUnion<VcsOAuthSecurityContext>(new VcsException(
                    nameof(Resources.ConnectSingleServer_UnhandledException),
                    ErrorCategory.GenericFaultOnServer,
                    ex.Message,
                    VimExceptionSeverity.Critical, null, ex));
            }
        }

        /// <summary>
        /// Same wrapping as ConnectUsingApiToken, here using the app ID, secret and organization,
        /// all of which the service-to-service set makes mandatory.
        /// </summary>
        private ResultUnion<VcsOAuthSecurityContext> ConnectUsingServiceAppCredentials(IServerCertificateValidationHandler certificateValidator)
        {
            try
            {
                return new ResultUnion<VcsOAuthSecurityContext>(VcsComponentServiceFactory.VcsComponentService.VcsAuthenticationService
                        .CreateVcsSecurityContextUsingServiceAppCredentials(
                            _apiEndpointUrl,
                            AppId,
                            AppSecret,
                            OrganizationId,
                            certificateValidator));
            }
            catch (Exception ex)
            {
                return new ResultUnion<VcsOAuthSecurityContext>(new VcsException(
                    nameof(Resources.ConnectSingleServer_UnhandledException),
                    ErrorCategory.GenericFaultOnServer,
                    ex.Message,
                    VimExceptionSeverity.Critical, null, ex));
            }
        }

        /// <summary>
        /// Adapts the grant flow to ConnectFlow, so the strategy can either run it through Connect
        /// or stop it through Cancel.
        /// </summary>
        private class ConnectFlowAdapter : ConnectFlow<VcsOAuthSecurityContext>
        {
            public ConnectFlowAdapter(IVcsAuthorizationGrantFlow flow)
            {
                _flow = flow;
            }

            /// <summary>
            /// Forwards cancellation to the wrapped flow.
            /// </summary>
            public void Cancel()
            {
                _flow.Cancel();
            }

            public ResultUnion<VcsOAuthSecurityContext> Connect()
            {
                // Start yields the authorization URI, which is opened with shell execute so the
                // system's default handler for the URL launches it. Exceptions here are outside
                // the try block and propagate.
                Uri flowUri = _flow.Start();
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(flowUri.ToString()) { UseShellExecute = true });

                try
                {
                    // A VimException from GetResult is returned unchanged, while any other
                    // exception is wrapped as a Critical VimException, so the caller receives
                    // every failure of this step as a ResultUnion.
                    VcsOAuthSecurityContext securityContext = _flow.GetResult();
                    return new ResultUnion<VcsOAuthSecurityContext>(securityContext);
                }
                catch (VimException vimException)
                {
                    return new ResultUnion<VcsOAuthSecurityContext>(vimException);
                }
                catch (Exception ex)
                {
                    return new ResultUnion<VcsOAuthSecurityContext>(new VimException(
                       nameof(Resources.ConnectFlowAdapter_GenericException),
                       ErrorCategory.GenericFaultOnServer,
                       ex.Message,
                       VimExceptionSeverity.Critical, null, ex));
                }
            }

            /// <summary>
            /// Set only by the constructor and shared by Connect and Cancel.
            /// </summary>
            private readonly IVcsAuthorizationGrantFlow _flow;
        }

        /// <summary>
        /// Defers to the global setting rather than deciding per invocation.
        /// </summary>
        protected override bool DisplayObsoleteWarnings
        {
            get
            {
                return SettingsManager.DisplayObsoleteWarnings;
            }
        }

        #region [ Member Variables ]
        /// <summary>
        /// These names are used both in the Parameter attributes and in the switch cases, so each
        /// value must stay identical in both places; they are also the parameter set names that
        /// users see.
        /// </summary>
        protected const string ApiTokenParamSet = "ApiToken";
        protected const string BrowserAuthenticationParamSet = "BrowserAuthentication";
        protected const string ServiceToServiceParamSet = "ServiceToService";

        /// <summary>
        /// Created in the constructor and shared by WriteNonTerminatingEventToUi and every
        /// ConnectCmdletAdapter.
        /// </summary>
        private readonly MessageHelper _messageHelper;
        #endregion
    }
}

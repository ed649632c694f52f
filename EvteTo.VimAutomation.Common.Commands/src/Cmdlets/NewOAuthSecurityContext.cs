/*
 * Creates an OAuth 2 security context against a token endpoint, using one of four grant types
 * selected by the bound parameter set. EndProcessingErrorHandled dispatches on the set name. The
 * password, refresh-token and client-credentials grants go through CreateSimpleContext, which
 * passes a factory, the token endpoint and the SSL switch to
 * ConnectCmdletStrategy.ConnectSingleServer. Each factory receives a certificate validation
 * handler, calls the OAuth service obtained from Component, and wraps the result in
 * GenericOAuth2SecurityContextImpl tagged with its grant type. The authorization-code grant
 * instead uses a cancellable connect that runs a ConnectFlowAdapter. In every path, VimException
 * and CommonOAuthException are returned as error results rather than thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Common.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.New, "OAuthSecurityContext")]
    [OutputType(typeof(GenericOAuth2SecurityContext))]
    public class NewOAuthSecurityContext : ErrorCallbackCmdletBase
    {
        /// <summary>
        /// Parameter-set names. TokenEndpointUrl, ClientId, Scope, OtherArguments and
        /// IgnoreSslValidationErrors carry no set name, so they belong to all four sets.
        /// </summary>
        private const string PasswordGrantParamset = "Password";
        private const string AuthGrantParamset = "AuthorizationCode";
        private const string RefreshTokenParamset = "RefreshToken";
        private const string ClientCredentialsParamset = "ClientCredentials";

        /// <summary>
        /// Shared with every ConnectCmdletAdapter this cmdlet creates and with non-terminating
        /// error output, so all messages go through one helper.
        /// </summary>
        private readonly MessageHelper _messageHelper;

        public NewOAuthSecurityContext()
        {
            var backupHelper = new ParameterBackupHelper(this);
            _messageHelper = new MessageHelper(this, backupHelper);
        }

        protected override void WriteNonTerminatingEventToUi(VimException ex)
        {
            _messageHelper.WriteNonTerminatingEventToUi(ex);
        }

        protected override bool DisplayObsoleteWarnings { get { return SettingsManager.DisplayObsoleteWarnings; } }

        [Parameter(Mandatory = true), ValidateNotNullOrEmpty]
        public Uri TokenEndpointUrl { get; set; }

        [Parameter(ParameterSetName = AuthGrantParamset,
                   Mandatory = true), ValidateNotNullOrEmpty]
        public Uri AuthorizationEndpointUrl { get; set; }

        [Parameter(ParameterSetName = AuthGrantParamset,
                   Mandatory = true), ValidateNotNullOrEmpty]
        public Uri RedirectUrl { get; set; }

        [Parameter(Mandatory = true), ValidateNotNullOrEmpty]
        public string ClientId { get; set; }

        /// <summary>
        /// Mandatory only for the client-credentials grant. In the other three sets it may be null,
        /// and it is passed to the OAuth service as is.
        /// </summary>
        [Parameter(ParameterSetName = PasswordGrantParamset),
         Parameter(ParameterSetName = AuthGrantParamset),
         Parameter(ParameterSetName = RefreshTokenParamset),
         Parameter(ParameterSetName = ClientCredentialsParamset,
                   Mandatory = true),
         SecureStringArgumentTransformation]
        public SecureString ClientSecret { get; set; }

        [Parameter(ParameterSetName = PasswordGrantParamset,
                   Mandatory = true), ValidateNotNullOrEmpty]
        public string Username { get; set; }

        [Parameter(ParameterSetName = PasswordGrantParamset,
                   Mandatory = true), ValidateNotNull,
         SecureStringArgumentTransformation]
        public SecureString Password { get; set; }

        [Parameter(ParameterSetName = RefreshTokenParamset,
                   Mandatory = true), ValidateNotNull,
         SecureStringArgumentTransformation]
        public SecureString RefreshToken { get; set; }

        [Parameter]
        public string Scope { get; set; }

        [Parameter(ParameterSetName = AuthGrantParamset)]
        public SwitchParameter DisablePKCE { get; set; }

        [Parameter]
        public Hashtable OtherArguments { get; set; }

        [Parameter]
        public SwitchParameter IgnoreSslValidationErrors { get; set; }

        protected override void EndProcessingErrorHandled()
        {
            // The switch has no default branch, so a set name other than these four produces no
            // context and no output.
            switch (ParameterSetName)
            {
                case AuthGrantParamset:
                    CreateUsingAuthGrant();
                    break;
                case PasswordGrantParamset:
                    CreateUsingPasswordGrant();
                    break;
                case RefreshTokenParamset:
                    CreateUsingRefreshToken();
                    break;
                case ClientCredentialsParamset:
                    CreateUsingClientCredentials();
                    break;
            }
        }

        /// <summary>
        /// The factory runs inside the connect strategy with the handler that the strategy
        /// supplies. Only VimException and CommonOAuthException are turned into error results, and
        /// the OAuth exception is first converted through ToVimException. Any other exception type
        /// propagates out of the lambda.
        /// </summary>
        private void CreateSimpleContext(
            Func<IServerCertificateValidationHandler, GenericOAuth2SecurityContext> factory)
        {
            ConnectCmdletStrategy<GenericOAuth2SecurityContext>.ConnectSingleServer(
                new ConnectCmdletAdapter(this, _messageHelper),
                certificateValidationHandler =>
                {
                    try
                    {
                        var context = factory(certificateValidationHandler);
                        return new ResultUnion<GenericOAuth2SecurityContext>(context);
                    }
                    catch (VimException ex)
                    {
                        return new ResultUnion<GenericOAuth2SecurityContext>(ex);
                    }
                    catch (CommonOAuthException ex)
                    {
                        return new ResultUnion<GenericOAuth2SecurityContext>(ToVimException(ex));
                    }
                },
                TokenEndpointUrl, IgnoreSslValidationErrors
            );
        }

        private void CreateUsingPasswordGrant()
        {
            CreateSimpleContext(certificateValidationHandler =>
            {
                // Combines the user's credentials with the optional scope and extra arguments. The
                // wrapper below records ClientId, the endpoint and the Password grant type
                // alongside the service's context.
                var innerContext = Component.OAuthService.CreateOAuth2SecurityContextFromUserCredentials(
                    TokenEndpointUrl, ClientId, ClientSecret, Username, Password, Scope,
                    ToDictionary(OtherArguments), true, certificateValidationHandler);
                return new Types.GenericOAuth2SecurityContextImpl(
                    ClientId, TokenEndpointUrl, OAuthGrantType.Password, innerContext);
            });
        }

        private void CreateUsingRefreshToken()
        {
            CreateSimpleContext(certificateValidationHandler =>
            {
                // The refresh-token grant takes the same inputs as the password grant, except that
                // the refresh token replaces the username and password.
                var innerContext = Component.OAuthService.CreateOAuth2SecurityContextFromRefreshToken(
                    TokenEndpointUrl, ClientId, ClientSecret, RefreshToken, Scope,
                    ToDictionary(OtherArguments), true, certificateValidationHandler);

                return new Types.GenericOAuth2SecurityContextImpl(
                    ClientId, TokenEndpointUrl, OAuthGrantType.RefreshToken, innerContext);
            });
        }

        private void CreateUsingClientCredentials()
        {
            CreateSimpleContext(certificateValidationHandler =>
            {
                // Client credentials send no user identity, only the client Id, the secret, the
                // scope and the extra arguments.
                var innerContext = Component.OAuthService.CreateOAuth2SecurityContextFromClientCredentials(
                    TokenEndpointUrl, ClientId, ClientSecret, Scope, ToDictionary(OtherArguments),
                    true, certificateValidationHandler);

                return new Types.GenericOAuth2SecurityContextImpl(
                    ClientId, TokenEndpointUrl, OAuthGrantType.ClientCredentials, innerContext);
            });
        }

        private void CreateUsingAuthGrant()
        {
            // Not using CreateSimpleContext because the flow has to be started before connecting
            ConnectCmdletStrategy<GenericOAuth2SecurityContext>.ConnectSingleServerWithCancel(
                new ConnectCmdletAdapter(this, _messageHelper),
                ConnectFlowFactory,
                TokenEndpointUrl, IgnoreSslValidationErrors);
        }

        /// <summary>
        /// Wraps the OAuth error as a fatal VimException with a fixed error Id and category
        /// NotSpecified. It keeps the original message and passes the original exception as the
        /// last constructor argument.
        /// </summary>
        private static VimException ToVimException(CommonOAuthException ex)
        {
            return new VimException(
                "Common_Commands_NewOAuthSecurityContext_CommonError",
                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                ex.Message,
                VimExceptionSeverity.Fatal, null, ex);
        }

        /// <summary>
        /// Invoked by ConnectSingleServerWithCancel with its certificate handler. It only
        /// constructs the flow and does not start it. The DisablePKCE switch converts implicitly to
        /// bool and is false when not given.
        /// </summary>
        private ConnectFlow<GenericOAuth2SecurityContext> ConnectFlowFactory(
            IServerCertificateValidationHandler handler)
        {
            var innerFlow = Component.OAuthService.CreateOAuth2AuthorizationGrantFlow(
                AuthorizationEndpointUrl, TokenEndpointUrl, ClientId, ClientSecret, RedirectUrl,
                Scope,
                ToDictionary(OtherArguments),
                true, DisablePKCE, handler);
            
            return new ConnectFlowAdapter(ClientId, TokenEndpointUrl, innerFlow);
        }

        /// <summary>
        /// Example: @{ prompt = 'login' } becomes a dictionary with one entry, while @{ max_age =
        /// 60 } throws because 60 is an int. An empty hashtable yields an empty dictionary, not
        /// null, and a Hashtable cannot hold duplicate keys, so Add never sees one.
        /// </summary>
        private static IDictionary<string, string> ToDictionary(Hashtable hashtable)
        {
            // If no hashtable was provided, return null to the service.
            if (hashtable == null)
            {
                return null;
            }

            // All entries in the hashtable should be strings.
            var result = new Dictionary<string, string>();
            foreach (DictionaryEntry entry in hashtable)
            {
                if (!(entry.Key is string))
                {
                    throw new ArgumentOutOfRangeException(
                        $"Cannot convert hashtable to dictionary of strings. The key {entry.Key} is not a string.");
                }

                if (!(entry.Value is string))
                {
                    throw new ArgumentOutOfRangeException(
                        $"Cannot convert hashtable to dictionary of strings. The value {entry.Value} is not a string.");
                }

                result.Add((string)entry.Key, (string)entry.Value);
            }

            return result;
        }

        /// <summary>
        /// Adapts the service's authorization-grant flow to the connect strategy's ConnectFlow
        /// interface. Cancel is forwarded directly to the flow.
        /// </summary>
        private class ConnectFlowAdapter : ConnectFlow<GenericOAuth2SecurityContext>
        {
            private readonly string _clientId;
            private readonly Uri _tokenEndpointUrl;
            private readonly OAuth2AuthorizationGrantFlow _flow;

            public ConnectFlowAdapter(
                string clientId, Uri tokenEndpointUrl, OAuth2AuthorizationGrantFlow flow)
            {
                _clientId = clientId;
                _tokenEndpointUrl = tokenEndpointUrl;
                _flow = flow;
            }

            public void Cancel()
            {
                _flow.Cancel();
            }

            public ResultUnion<GenericOAuth2SecurityContext> Connect()
            {
                // Start returns the authorization URL, and UseShellExecute hands it to the
                // operating system's default handler for opening. Because this call is outside the
                // try, a failure to start or launch propagates instead of becoming a result.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(_flow.Start().ToString()) { UseShellExecute = true });
                try
                {
                    // Reads the context produced by the flow and tags it with the
                    // AuthorizationCode grant type. As in CreateSimpleContext, only these two
                    // exception types become error results.
                    var innerContext = _flow.GetResult();
                    var context = new Types.GenericOAuth2SecurityContextImpl(
                        _clientId, _tokenEndpointUrl, OAuthGrantType.AuthorizationCode, innerContext);
                    return new ResultUnion<GenericOAuth2SecurityContext>(context);
                }
                catch (VimException ex)
                {
                    return new ResultUnion<GenericOAuth2SecurityContext>(ex);
                }
                catch (CommonOAuthException ex)
                {
                    return new ResultUnion<GenericOAuth2SecurityContext>(ToVimException(ex));
                }
            }
        }
    }
}

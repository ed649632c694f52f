/*
 * Runs the OAuth authorization-code grant, with optional PKCE, through a short-lived local
 * listener. The constructor fixes the redirect URI from the listener's ListeningUri and a random
 * state. When a challenge method is given, it also fixes a code verifier. Start builds the
 * authorization URI from these values and starts the listener, and the caller opens that URI in a
 * browser. GetResult then waits for the captured redirect, checks the code and state, and
 * exchanges the code at the token endpoint with the same redirect URI and verifier.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Http;
using EvteTo.Util.OAuth2.Util;

namespace EvteTo.Util.OAuth2.Flows
{
   public class AuthorizationGrantFlow : IDisposable
   {
      /// <summary>
      /// Extra pairs copied into the authorization URI query; may be null.
      /// </summary>
      private readonly IDictionary<string, string> _redirectUrlOtherParameters;
      private readonly TransientWebServer<AuthorizationGrantResponse> _webServer;

      private readonly Uri _authorizationBaseUri;
      private readonly string _scope;
      private readonly string _state;
      /// <summary>
      /// Taken from the listener, so the authorization request and the token exchange always name
      /// the same redirect URI.
      /// </summary>
      private readonly Uri _redirectUri;
      /// <summary>
      /// Null when PKCE is off. In that case Start sends no challenge and GetResult sends a null
      /// verifier.
      /// </summary>
      private readonly string _codeVerifier;
      private readonly CodeChallengeMethod? _codeChallengeMethod;

      /// <summary>
      /// Public entry point: creates an OAuthTransientWebServer on redirectUri with the given
      /// response factory and timeout. It picks S256 PKCE unless usePKCE is false. It passes no
      /// generators, so the state and verifier come from the random defaults.
      /// </summary>
      public static AuthorizationGrantFlow CreateUsingHttpListener(OAuthClient client,
                                                                   Uri redirectUri,
                                                                   Uri authorizationBaseUri,
                                                                   PlainTextResponseFactory<AuthorizationGrantResponse> plainTextResponseFactory,
                                                                   int resultTimeoutMs,
                                                                   bool usePKCE = true,
                                                                   string scope = null,
                                                                   IDictionary<string, string> otherRedirectUrlArguments = null)
      {
         var webServer = new OAuthTransientWebServer(redirectUri, plainTextResponseFactory, resultTimeoutMs);

         CodeChallengeMethod? codeChallengeMethod;
         if (!usePKCE)
         {
            codeChallengeMethod = null;
         }
         else
         {
            codeChallengeMethod = CodeChallengeMethod.Sha256;
         }

         return new AuthorizationGrantFlow(client,
                                           webServer,
                                           authorizationBaseUri,
                                           scope,
                                           otherRedirectUrlArguments,
                                           codeChallengeMethod);
      }

      /// <summary>
      /// Non-null stateGenerator and codeVerifierGenerator replace the random defaults, for example
      /// with fixed strings.
      /// </summary>
      internal AuthorizationGrantFlow(OAuthClient client,
                                      TransientWebServer<AuthorizationGrantResponse> webServer,
                                      Uri authorizationBaseUri,
                                      string scope = null,
                                      IDictionary<string, string> redirectUrlOtherParameters = null,
                                      CodeChallengeMethod? pkceCodeChallengeMethod = null,
                                      Func<string> stateGenerator = null,
                                      Func<string> codeVerifierGenerator = null)
      {
         Client = client ?? throw new ArgumentNullException(nameof(client));

         _webServer = webServer ?? throw new ArgumentNullException(nameof(webServer));
         _authorizationBaseUri = authorizationBaseUri ?? throw new ArgumentNullException(nameof(authorizationBaseUri));
         _scope = scope;

         _redirectUri = webServer.ListeningUri;
         _redirectUrlOtherParameters = redirectUrlOtherParameters;

         if (stateGenerator == null)
         {
            // Format "N" gives 32 hex digits with no hyphens, which is safe to put in a query
            // string.
            _state = Guid.NewGuid().ToString("N");
         }
         else
         {
            _state = stateGenerator.Invoke();
         }

         // A verifier exists only when a method is given, so a non-null _codeVerifier implies a
         // set _codeChallengeMethod.
         if (pkceCodeChallengeMethod != null)
         {
            _codeChallengeMethod = pkceCodeChallengeMethod;
            if (codeVerifierGenerator == null)
            {
               _codeVerifier = GetRandomString(64);
            }
            else
            {
               // A custom generator's output is used as is, with no check on its length or
               // characters.
               _codeVerifier = codeVerifierGenerator.Invoke();
            }
         }
      }

      /// <summary>
      /// Fills rawDataSize bytes from a cryptographic generator and base64url-encodes them, so the
      /// result can sit in a query string.
      /// </summary>
      private static string GetRandomString(int rawDataSize)
      {
         using (var randomGenerator = new RNGCryptoServiceProvider())
         {
            var buffer = new byte[rawDataSize];
            randomGenerator.GetBytes(buffer);
            return QueryBuilderUtil.ConvertToBase64Url(buffer);
         }
      }

      public OAuthClient Client { get; }

      public bool IsRunning => _webServer.IsRunning;

      /// <summary>
      /// Call before GetResult. Returns the URI to open in a browser, and the listener is already
      /// started when it returns.
      /// </summary>
      public Uri Start()
      {
         var request = new AuthorizationGrantRequest
         {
            RedirectUri = _redirectUri?.ToString(),
            State = _state,
            ClientId = Client.ClientId,
            Scope = _scope,
            OtherParameters = _redirectUrlOtherParameters
         };

         // PKCE adds code_challenge_method and code_challenge here. The verifier itself stays
         // local until the token exchange.
         if (_codeVerifier != null)
         {
            if (_codeChallengeMethod == null)
            {
               throw new System.IO.InvalidDataException("Code challenge method was not specified.");
            }
            request.CodeChallengeMethod = ToProtocolString(_codeChallengeMethod.Value);
            request.CodeChallenge = GetCodeChallenge(_codeVerifier, _codeChallengeMethod.Value);
         }

         // Build the URL query string.
         IDictionary<string, string> queryParams = QueryBuilderUtil.ToUriQueryParams(request);

         // Start listening for the authorization code.
         _webServer.Start();

         return QueryBuilderUtil.BuildQueryUri(_authorizationBaseUri, queryParams);
      }

      /// <summary>
      /// Maps the enum to its protocol names. Null maps to null, but Start passes only set values.
      /// </summary>
      private static string ToProtocolString(CodeChallengeMethod? codeChallengeMethod)
      {
         switch (codeChallengeMethod)
         {
            case null:
               return null;
            case CodeChallengeMethod.Plain:
               return "plain";
            case CodeChallengeMethod.Sha256:
               return "S256";
            default:
               throw new InvalidOperationException(
                      $"The code challenge method for PKCE {codeChallengeMethod} is not supported.");
         }
      }

      /// <summary>
      /// For S256, it hashes the verifier's ASCII bytes with SHA-256 and base64url-encodes the
      /// 32-byte digest. For plain, it returns the verifier unchanged.
      /// </summary>
      private string GetCodeChallenge(string codeVerifier, CodeChallengeMethod codeChallengeMethod)
      {
         if (codeVerifier == null)
         {
            throw new ArgumentNullException(nameof(codeVerifier));
         }

         switch (codeChallengeMethod)
         {
            case CodeChallengeMethod.Plain:
               return codeVerifier;
            case CodeChallengeMethod.Sha256:
               var sha256 = SHA256.Create();
               // The default verifier holds only base64url characters, so ASCII and UTF-8 give the
               // same bytes.
               byte[] utf8Bytes = Encoding.ASCII.GetBytes(codeVerifier);
               return QueryBuilderUtil.ConvertToBase64Url(sha256.ComputeHash(utf8Bytes));
            default:
               throw new InvalidOperationException(
                      $"The code challenge method for PKCE {codeChallengeMethod} is not supported.");
         }
      }

      /// <summary>
      /// Blocks first on the listener's result and then on the token request, so it ties up the
      /// calling thread.
      /// </summary>
      public AccessTokenResponse GetResult()
      {
         // Get authorization grant response code.
         var redirectResult = _webServer.GetResult();

         // A redirect without a code throws NoAuthorizationGrantException. State is compared only
         // when a code is present. Any mismatch, including a missing state, throws with both
         // values attached.
         if (redirectResult.Code != null)
         {
            string state = redirectResult.State;

            // Check state.
            if (state != _state)
            {
               throw new OAuthClientStateMismatchException
               {
                  ActualState = state,
                  ExpectedState = _state
               };
            }
         }
         else
         {
            throw new NoAuthorizationGrantException();
         }

         // The redirect URI and verifier must match what Start sent, which is why both come from
         // fields.
         var tokenRequest = new AccessTokenRequest
         {
            GrantType = "authorization_code",
            Code = redirectResult.Code,
            RedirectUri = _redirectUri.ToString(),
            CodeVerifier = _codeVerifier
         };

         Task<AccessTokenResponse> task = Client.GetAccessTokenAsync(tokenRequest);

         // Waits synchronously, and exceptions from the token call surface unwrapped, not inside
         // an AggregateException.
         return task.GetAwaiter().GetResult();
      }

      /// <summary>
      /// Throws InvalidOperationException when IsRunning is false instead of forwarding the call.
      /// </summary>
      public void Cancel()
      {
         if (!IsRunning)
         {
            throw new InvalidOperationException("Cannot cancel an authorization flow that is not running.");
         }

         _webServer.Cancel();
      }

      /// <summary>
      /// Disposes the listener. The flow owns it, including one passed to the internal constructor.
      /// </summary>
      public void Dispose()
      {
         _webServer.Dispose();
      }
   }
}

using System.Management.Automation;
using EvteTo.CloudServices.Commands.Resources;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Util10Ps;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using EvteTo.Security.CredentialStore;

namespace EvteTo.CloudServices.Commands.Cmdlets.Connection
{
   /// <summary>
   /// Connects to a EvteTo Cloud Services environment.
   /// </summary>
   [Cmdlet(VerbsCommunications.Connect, "Vcs", DefaultParameterSetName = "Default")]
   public class ConnectVcsServer : ConnectCisServerCoreBase
   {
      /// <summary>
      /// Set in the Default and Manual sets; stays null for OAuth connections.
      /// </summary>
      private string _authenticationUrl;

      #region Parameter Sets

      private const string OAuthContextParamSetName = "OAuthContext";

      #endregion

      /// <summary>
      /// These session variables let users override the default server and authorization endpoint.
      /// </summary>
      private const string vcsServerVariableName = "VcsServer";
      private const string vcsAuthenticationUrlVariableName = "VcsAuthenticationUrl";
      private const string defaultVcsServer = "console.cloud.example";
      private const string defaultAuthenticationUrl =
         "https://console.cloud.example/csp/gateway/am/api/auth/api-tokens/authorize";

      /// <summary>
      /// Specifies aPI refresh token for authentication.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [Alias("RefreshToken")]
      [ValidateNotNullOrEmpty]
      [SecureStringArgumentTransformation]
      public SecureString ApiToken { get; set; }

      /// <summary>
      /// Indicates that the API token should be saved into the credential store.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [Alias("SaveRefreshToken")]
      public SwitchParameter SaveApiToken { get; set; }

      #region BaseConnectParameters Overrides

      /// <summary>
      /// Makes the new connection the default connection.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [Parameter(ParameterSetName = OAuthContextParamSetName)]
      public override SwitchParameter NotDefault { get; set; }

      /// <summary>
      /// Enables manual entry of the credentials for the EvteTo Cloud Sevices environment to which you connect
      /// via the built-in input form.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = "Manual")]
      public override SwitchParameter Menu { get; set; }

      /// <summary>
      /// An array of URLs or IP addresses of your EvteTo Cloud Services instances. The URLs can be in the format:
      /// http(s)://server/ or just server.
      /// </summary>
      [Parameter(ParameterSetName = OAuthContextParamSetName, Position = 0)]
      public override string[] Server { get; set; }

      /// <summary>
      /// Specifes a connection based on OAuth2 security context.
      /// </summary>
      [Parameter(ParameterSetName = OAuthContextParamSetName, Mandatory = true)]
      public OAuth2SecurityContext OAuthSecurityContext { get; set; }

      /// <summary>
      /// The port to use for the connection.
      /// </summary>
      public override Int32? Port { get; set; }

      /// <summary>
      /// Username used to login to EvteTo Cloud Services.
      /// </summary>
      public override string User { get; set; }

      /// <summary>
      /// Password .
      /// </summary>
      public override SecureString Password { get; set; }

      /// <summary>
      /// <para>
      /// Specifies a credential for the connection.
      /// </para>
      /// </summary>
      public override PSCredential Credential { get; set; }

      /// <summary>
      /// Indicates that the credentials should be saved in the credential store.
      /// Use the SaveApiToken parameter instead.
      /// </summary>
      public override SwitchParameter SaveCredentials
      {
         // Reading reflects SaveApiToken, so base logic that checks SaveCredentials follows the
         // token switch.
         get => SaveApiToken;
         // Any assignment throws, which steers callers to SaveApiToken.
         set => throw new ApplicationException("Use SaveApiToken.");
      }

      /// <summary> Forces connecting to the system. This means ignoring invalidcertificates.</summary>
      public override SwitchParameter Force { get; set; }

      #endregion

      /// <summary>
      /// Assigns the Server and the authentication URL values
      /// if they are not explicitly specified.
      /// </summary>
      protected override void BeginProcessingErrorHandled()
      {
         switch (ParameterSetName)
         {
            case OAuthContextParamSetName:
               // The Server value given by the user is kept; the default is used only when it is
               // missing.
               if (Server == null)
               {
                  Server = new[] { defaultVcsServer };
               }
               break;
            case "Default":
               // The Default set has no Server parameter, so Server always comes from a variable
               // or the default.
               GetParametersFromPsVariables();

               break;
            case "Manual":
               // The menu gives the server; the authentication URL comes from the variable or the default.
               _authenticationUrl = GetPsVariableValue(vcsAuthenticationUrlVariableName, defaultValue: defaultAuthenticationUrl);
               break;
         }
      }

      /// <summary>
      /// Assigns the Server and the authentication URL from the PowerShell variables,
      /// or their default values if the variables are not set.
      /// </summary>
      private void GetParametersFromPsVariables()
      {
         // Server is overwritten even if the base class had already set it.
         Server = new[]
         {
            GetPsVariableValue(
               vcsServerVariableName,
               defaultValue: defaultVcsServer
            )
         };
         _authenticationUrl = GetPsVariableValue(
            vcsAuthenticationUrlVariableName,
            defaultValue: defaultAuthenticationUrl
         );
      }
      private T GetPsVariableValue<T>(string variableName, T defaultValue)
      {
         // Missing variables yield defaultValue.
         object result = SessionState.PSVariable
                                     .GetValue(
                                        variableName,
                                        defaultValue
                                     );
         // A null value passes and becomes default(T); a value of another type throws instead of
         // failing later in a cast.
         if (result != null && !(result is T))
         {
            throw new ArgumentException(
               "PowerShell variable '" + variableName + "' must be of type '" +
               typeof(T).FullName + "' but the provided value" +
               " is of type '" + result.GetType().FullName + "'.");
         }
         return (T)result;
      }
      #region ConnectCisServerCoreBase Implementation

      /// <summary>
      /// Gets the group name for the VCS connections in the current session. Session recent server list
      /// manager uses this value to store the distinct VCS connections for each group.
      /// </summary>
      protected override string RecentServersGroupName => "Vcs";

      /// <summary>
      /// Gets the name of the Power CLI variable with default servers.
      /// </summary>
      protected override string DefaultCisServersVariableName => "DefaultVcsServers";


      /// <summary>
      /// Extracts the credentials for the connection. The API token is used if it is specified,
      /// otherwise the stored credentials for the server are read from the credential store.
      /// </summary>
      /// <param name="server">The server for which we need to extract the credentials.</param>
      /// <param name="requireCredentials">True if we ask for credentials if they are not available in the credential store, false otherwsie.</param>
      protected override void ExtractCredentials(string server, bool requireCredentials)
      {
         // OAuth connections authenticate with the security context, so no credential is
         // extracted.
         if (ParameterSetName == OAuthContextParamSetName)
         {
            return;
         }

         // Cleared so a credential from a previous server cannot be reused for this one.
         LastExtractedCredential = null;

         // The token is carried in the credential's password; the user name is filled in after
         // connecting.
         if (ApiToken != null && ApiToken.Length > 0)
         {
            LastExtractedCredential = new PSCredential("temporary", ApiToken);
         }
         else
         {
            string extractedUsername = null;
            SecureString extractedPassword = null;
            ICredentialStore credentialStore = CredentialStoreFactory.CreateCredentialStore();
            var storedUsernames = new List<string>(credentialStore.GetUsernames(server));

            // The store is used only when exactly one user name is saved for the server; with zero
            // or several it is ambiguous.
            if (storedUsernames.Count == 1)
            {
               extractedUsername = storedUsernames[0];
            }

            if (!string.IsNullOrEmpty(extractedUsername))
            {
               // Get the password from the PowerCLI credential store.
               char[] storedPassword = credentialStore.GetPassword(server, extractedUsername);
               if (storedPassword != null)
               {
                  extractedPassword = CommonUtil.ConvertStringToSecureString(storedPassword);
                  // Clears the plain-text password characters once they have been copied into the
                  // SecureString.
                  storedPassword.Initialize();
               }
            }

            if (!string.IsNullOrEmpty(extractedUsername) && extractedPassword != null)
            {
               LastExtractedCredential = new PSCredential(extractedUsername, extractedPassword);
            }
         }

         // Without a token or a single stored entry, the connection fails here before any server
         // call.
         if (LastExtractedCredential == null)
         {
            throw new CisException(
               "EvteTo.CloudServices.Commands.Cmdlets.ConnectVcsServer.ExtractCredentials",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               string.Format(Strings.ConnectVcsServer_CouldNotDetermineRefreshTokenForServer, server)
            );
         }
      }

      /// <summary>
      /// Tries to connect to the specified server. If the connection is succesful the server
      /// object is returned in the Result instance, and if the connection fails the error is returned in the Result.
      /// </summary>
      /// <param name="server">an input server to connect to.</param>
      /// <param name="port">a port to use for connection.</param>
      /// <param name="certificateValidator">a certificate validation handler.</param>
      /// <returns>a Result instance containing the connected server object or an error.</returns>
      protected override ConnectResult ConnectSingleServer(string server, int port,
        IServerCertificateValidationHandler certificateValidator)
      {
         var connectResult = new ConnectResult();
         try
         {
            if (ParameterSetName == OAuthContextParamSetName)
            {
               connectResult.CisServer = VcsComponentServiceFactory.VcsComponentService.ClientManager
                                                                                     .ConnectVcsServer(server,
                                                                                        port,
                                                                                        OAuthSecurityContext,
                                                                                        certificateValidator);
            }
            else
            {
               // LastExtractedCredential is not null here, because ExtractCredentials throws when
               // it cannot set one.
               connectResult.CisServer = VcsComponentServiceFactory.VcsComponentService.ClientManager
                                                                                     .ConnectVcsServer(server,
                                                                                        port,
                                                                                        LastExtractedCredential.Password, // apiToken 
                                                                                        _authenticationUrl,
                                                                                        certificateValidator);

               // Update the username info from server
               if (!string.IsNullOrEmpty(connectResult.CisServer.User))
               {
                  // Replaces the temporary user name with the one reported by the server, keeping
                  // the same token.
                  LastExtractedCredential =
                     new PSCredential(connectResult.CisServer.User, LastExtractedCredential.Password);
               }
            }
         }
         catch (CisException ex)
         {
            // Only CisException becomes a per-server result; other exceptions propagate.
            connectResult.Exception = ex;
         }

         return connectResult;
      }
      #endregion

   }

}

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Security;
using System.Net.Security;
using EvteTo.VimAutomation.Common.Util10Ps.Certificate;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.HorizonView.Types.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.Certificate;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.HorizonView.Commands.Cmdlets
{
   /// <summary>
   /// <para type="synopsis">Establishes a new connection to a Horizon View Server system.</para>
   /// <para type="description">The Connect-HVServer cmdlet establishes a new connection to a Horizon View Server system.</para>
   /// </summary>
   [Cmdlet(VerbsCommunications.Connect, "HVServer", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(ViewServer))]
   public class ConnectHVServer : BaseViewServerCmdlet
   {
      #region Constants
      public const string DefaultViewServerVariableName = "DefaultHVServers";
      private const string DefaultParamSetName = "Default";
      private const string SessionSecretParamSetName = "SessionSecret";
      private const string CredentialParamSetName = "Credential";
      /// <summary>
      /// Timeout in milliseconds given to the certificate mediator.
      /// </summary>
      private const int TIMEOUT_MS = 100;
      #endregion

      #region Fields
      private RemoteCertificateValidationCallback _previousHandler;
      #endregion

      #region Parameters

      /// <summary>
      /// <para type="Description">
      /// The address of the Horizon View Server system. 
      /// </para>
      /// </summary>
      /// <remarks>
      /// <para> You can specify an IP address, or a DNS name.
      /// DNS names can be used only when they are resolvable by the DNS servers
      /// configured on the PowerCLI system running the Connect-HVServer cmdlet.
      /// </para>
      /// </remarks>
      [Parameter(ParameterSetName = DefaultParamSetName, Mandatory = true, Position = 1)]
      [Parameter(ParameterSetName = CredentialParamSetName, Mandatory = true, Position = 1)]
      [Parameter(ParameterSetName = SessionSecretParamSetName, Mandatory = true, Position = 1)]
      [ValidateNotNullOrEmpty]
      public string Server { get; set; }

      /// <summary>
      /// <para type="Description">
      /// Domain on which the user is authenticated. 
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSetName)]
      [Parameter(ParameterSetName = CredentialParamSetName)]
      [ValidateNotNullOrEmpty]
      public string Domain { get; set; }

      /// <summary>
      /// <para type="Description">
      /// The username that is used to authenticate to the Horizon View Server instance.
      /// This parameter can be used only in Default parameter set.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSetName)]
      [ValidateNotNullOrEmpty]
      [Alias("Username")]
      public string User { get; set; }

      /// <summary>
      /// <para type="Description">       
      /// The password for the authenticated user.
      /// This parameter can be used only in Default parameter set.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSetName)]
      [ValidateNotNullOrEmpty]
      [SecureStringArgumentTransformation]
      public SecureString Password { get; set; }

      /// <summary>
      /// <para type="Description">
      /// PSCredential object containing the password and username.  This parameter can 
      /// be used only in Credential parameter set
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = CredentialParamSetName, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public PSCredential Credential
      {
         get;
         set;
      }

      /// <summary>
      /// <para type="Description">
      /// Session ID for single sign-on scenarios. This parameter can
      /// be used only in SessionSecret parameter set.
      /// </para>
      /// </summary>

      [Parameter(ParameterSetName = SessionSecretParamSetName, Mandatory = true)]
      public string SessionId
      {
         get;
         set;
      }

      /// <summary>
      /// <para type="Description">
      /// Specifies that this connection (session) should not be added to the list of default connections.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSetName)]
      [Parameter(ParameterSetName = SessionSecretParamSetName)]
      [Parameter(ParameterSetName = CredentialParamSetName)]
      public SwitchParameter NotDefault { get; set; }

      /// <summary>
      /// <para type="Description">
      /// Specifies that whether the certificate should be ignored if the connected vSphere is
      /// using a self signed certificate.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSetName)]
      [Parameter(ParameterSetName = SessionSecretParamSetName)]
      [Parameter(ParameterSetName = CredentialParamSetName)]
      public SwitchParameter Force { get; set; }

      #endregion

      #region Cmdlet methods override
      /// <summary>
      /// Get the default connection list. Throws a not connected error if there
      /// are no default servers.
      /// </summary>
      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         // 1) If !Connected, *default-servers* list is empty
         //    => TryGetDefaultConnectionList will throw Not Connected error
         // 2) If  Connected, *default-servers* list includes all servers
         var defaultServerList = SessionManager.GetDefaultSeversFromPSVariable(SessionState);

         // With no default servers this throws a not-connected error, so the return below only
         // runs when the list is non-empty.
         if (defaultServerList == null || defaultServerList.Length == 0)
         {
            MessageHelper.ThrowNotConnectedError();
         }
         return CommonUtil.UpcastList<ViewServer, VIConnection>(defaultServerList);
      }

      /// <summary>
      /// Splits the username and returns an array of two elements the first one being the domain name
      /// the second one the username.
      /// </summary>
      /// <param name="username">Username to be split.</param>
      /// <returns>An array containing domain and username.</returns>
      private string[] SplitUsername(string username)
      {
         string[] splitUsername;
         // A name containing '@' is read as user@domain and reversed, so "alice@corp" becomes
         // ["corp","alice"]; anything else is split on a backslash, so "corp\alice" gives
         // ["corp","alice"]. In both cases the domain comes first.
         if (username.Contains("@"))
         {
            splitUsername = username.Split('@');
            Array.Reverse(splitUsername);
         }
         else
         {
            // A name with no separator yields a one-element array, and several separators yield
            // more than two, so callers must check the length.
            splitUsername = username.Split('\\');
         }

         return splitUsername;
      }

      /// <summary>
      /// Processes the data gathered and invokes the client to connect to the server.
      /// </summary>
      protected override void ProcessRecordErrorHandled()
      {
         ViewServerInterop hvServer = null;
         try
         {
            using (var transientMediator = new TransientInvalidCertificateMedaitor(
               new InvalidCertificateMediator(TIMEOUT_MS)))
            {
               var badCertificateAction = SettingsManager.InvalidCertificateAction;
               // Force overrides the configured invalid-certificate policy just for this
               // connection.
               if (Force)
               {
                  badCertificateAction = BadCertificateAction.Ignore;
               }

               var certificateHandler = new ServerCertificateValidationHandler(badCertificateAction, transientMediator);

               // Credential, then SessionId, then User/Password are tried in that order; parameter
               // sets make only one of them present.
               if (!CommonUtil.IsEmpty(Credential))
               {
                  string[] splitUsername = SplitUsername(Credential.UserName);

                  // Only a name that splits into exactly two parts supplies its own domain; any
                  // other count needs the Domain parameter.
                  if (splitUsername.Length == 2)
                  {
                     // An explicit Domain must match the domain in the name exactly, with
                     // case-sensitive comparison.
                     if (Domain != null && !splitUsername[0].Equals(Domain))
                     {
                        throw new Exception(string.Format(Resources.Strings.ConnectHVServer_DomainInUsername_NotMatchedWith_ParameterDomainValue, splitUsername[0], Domain));
                     }
                     hvServer = ViewServerServiceFactory.HorizonViewService.ClientManager.ConnectViewServer(Server, splitUsername[1], Credential.Password, splitUsername[0], certificateHandler);
                  }
                  else
                  {
                     if (Domain == null)
                     {
                        throw new Exception(Resources.Strings.ConnectHVServer_ValidDomain_Required);
                     }
                     // This passes the full, unsplit credential user name.
                     hvServer = ViewServerServiceFactory.HorizonViewService.ClientManager.ConnectViewServer(Server, Credential.UserName, Credential.Password, Domain, certificateHandler);
                  }
               }
               else if (!CommonUtil.IsEmpty(SessionId))
               {
                  hvServer = ViewServerServiceFactory.HorizonViewService.ClientManager.ConnectViewServer(Server, SessionId, certificateHandler);
               }
               else
               {
                  // Prompting is skipped only when user, password and domain are all given and the
                  // user name holds no domain; otherwise the values are filled in or checked first.
                  if (User == null || Password == null || Domain == null || User.Contains("\\") || User.Contains("@"))
                  {
                     ProcessUsernamePassword();
                  }

                  hvServer = ViewServerServiceFactory.HorizonViewService.ClientManager.ConnectViewServer(Server, User, Password, Domain, certificateHandler);
               }

               // Unless NotDefault is set, the connection is added to DefaultHVServers so later
               // cmdlets pick it up without -Server.
               if (!NotDefault)
               {
                  // Add this new server to global list of default servers.
                  SessionManager.AddServerToDefaultServersPSVariables(hvServer, SessionState, Host);
               }

               WriteObject(hvServer);
            }
         }
         catch (Exception ex)
         {
            // The exception is replaced by a plain Exception that keeps only the message, so the
            // original type, inner exception and Data, including any ConnectionId, are lost.
            throw new Exception(ex.Message.ToString());
         }
      }

      /// <summary>
      /// Splits up the username (if domain is specified as part of it) and verifies the validity
      /// of the data. If no username is specified, prompts for credentials and does the same.
      /// </summary>
      private void ProcessUsernamePassword()
      {
         // No username/password presented, try prompting the user.
         if (User == null || Password == null)
         {
            string username = User;
            SecureString password = Password;
            // Existing values are passed by ref so the prompt only asks for what is missing; a
            // null result for either one aborts.
            Sdk.Util10Ps.CommonUtil.PromptForCredential(ref username, ref password, "server", Host.UI);
            if (username == null || password == null)
            {
               throw new Exception(Resources.Strings.ConnectHVServer_UsernameOrPassword_NotSpecified);
            }

            User = username;
            Password = password;
         }

         // After prompting, a domain embedded in the user name takes precedence and replaces
         // Domain, but only when it matches any Domain given explicitly.
         if (User.Contains("\\") || User.Contains("@"))
         {
            string[] splitUsername = SplitUsername(User);
            // With multiple separators only the first two parts are used, e.g. "a\b\c" gives
            // domain "a" and user "b".
            if (Domain != null && !splitUsername[0].Equals(Domain))
            {
               throw new Exception(string.Format(Resources.Strings.ConnectHVServer_DomainInUsername_NotMatchedWith_ParameterDomainValue, splitUsername[0], Domain));
            }
            User = splitUsername[1];
            Domain = splitUsername[0];
         }
         else if (Domain == null)
         {
            throw new Exception(Resources.Strings.ConnectHVServer_ValidDomain_Required);
         }
      }

      /// <summary>
      /// Connect-HVServer connects to the server in ProcessRecordErrorHandled,
      /// and so this function is not used.
      /// </summary>
      /// <param name="client">Not used.</param>
      /// <param name="moList">Not used.</param>
      /// <returns>Not used.</returns>
      protected override List<TaskInterop> DoWork(ViewServerClient client,
         List<VIObjectCoreInterop> moList)
      {
         // Not Used
         return null;
      }

      private void MessageWriter(string s)
      {
         WriteWarning(s);
      }

      private bool PromptForInvalidCertificateActionCallback(BadCertificateAction badCertificateAction, IServerCertificateValidationManager certificateValidator)
      {
         // Force also turns the prompt's incoming action into Ignore, matching the policy override
         // in ProcessRecordErrorHandled.
         if (Force)
         {
            badCertificateAction = BadCertificateAction.Ignore;
         }

         return SharedCertificateHelper.PromptForInvalidCertificateActionCallback(badCertificateAction, certificateValidator);
      }

      protected override void BeginCertificateHandlingScope() { }

      protected override void EndCertificateHandlingScope() { }
      #endregion

      /// <summary>
      /// Supports only showing warnings and prompting on the host UI; every polling or
      /// request-reporting member throws InvalidOperationException.
      /// </summary>
      private class ErrorMessageMediator : IInvalidCertificateMediator
      {
         private readonly Action<String> _messageWriter;
         private readonly PSHostUserInterface _hostUI;

         public ErrorMessageMediator(Action<String> messageWriter, PSHostUserInterface hostUi)
         {
            _messageWriter = messageWriter;
            _hostUI = hostUi;
         }

         public IInvalidCertificateUiEventRequest UiEventRequest
         {
            get { throw new InvalidOperationException(Resources.Strings.ConnectHVServer_Operation_NotSupported_For_Mediator); }
         }

         public int TimeoutMs
         {
            get { throw new InvalidOperationException(Resources.Strings.ConnectHVServer_Operation_NotSupported_For_Mediator); }
         }

         public IInvalidCertificateUiEventRequest PollForRequest()
         {
            throw new InvalidOperationException(Resources.Strings.ConnectHVServer_Operation_NotSupported_For_Mediator);
         }

         public PromptAction PromptInvalidCertificateAction(string warningMessage)
         {
            return SharedCertificateHelper.PromptForInvalidCertificateAction(_hostUI);
         }

         public void WriteValidationWarning(string warningMessage)
         {
            _messageWriter(warningMessage);
         }

         public void ReportWriteWarningCompleted()
         {
            throw new InvalidOperationException(Resources.Strings.ConnectHVServer_Operation_NotSupported_For_Mediator);
         }

         public void ReportRequestCompleted(PromptAction promptAction)
         {
            throw new InvalidOperationException(Resources.Strings.ConnectHVServer_Operation_NotSupported_For_Mediator);
         }
      }
   }
}

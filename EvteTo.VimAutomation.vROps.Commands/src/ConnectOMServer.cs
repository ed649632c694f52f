namespace EvteTo.VimAutomation.vROps.Commands.Cmdlets
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Linq;
   using System.Management.Automation;
   using System.Security;
   using System.Threading.Tasks;
   using EvteTo.Security.CredentialStore;
   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
   using EvteTo.VimAutomation.Common.Util10.Certificate;
   using EvteTo.VimAutomation.Common.Util10Ps.Certificate;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Certificate;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using EvteTo.VimAutomation.vROps.Types.V1;
   using EvteTo.VimAutomation.vROps.Commands.Resources;
   using EvteTo.VimAutomation.vROps.Commands.Util;
   using EvteTo.VimAutomation.vROps.Commands.Util.PSSession;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10.Certificate;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Util10Ps;
   using EvteTo.VimAutomation.ViCore.Util10Ps.Certificate;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

   /// <summary>
   /// Establishes a connection to the specified OM servers.
   /// </summary>
   ///
   /// <para type="synopsis">Establishes a connection to the specified OM servers.</para>
   ///
   /// <para type="description">
   /// <para>The Connect-OMServer cmdlet establishes a connection to the specified OM servers, using the specified credentials,
   /// and initializes objects that you can then pipe to other
   /// OM session cmdlets in order to manage entities in the inventory of the OM servers. To
   /// get information about the currently open OM server connections, use the Get-OMServer.
   /// To close a connection to an OM Server, run the Disconnect-OMServer cmdlet.
   /// The Connect-OMServer cmdlet accepts credentials either from the credentials store of the operating system for the specific OM server,
   /// or you can enter the User and Password manually.
   /// OM Servers allows connecting using any of the following formats:
   /// * user (requires password)
   /// * domain\user (requires password)
   /// * user@domain (requires password).
   /// </para>
   /// <para>
   /// If a server certificate is not issued by a trusted certificate authority (CA) the following warning message appears:
   /// <br/><br/>
   ///     WARNING: EvteTo.VimAutomation recognized the certificate for [SERVER_NAME] as untrusted.<br/>
   ///     The configuration file for this product specifies that no changes should be made to
   ///     the invalid certificate behavior at this time. Specified invalid certificate behavior
   ///     for this product: Fail<br/>
   ///     <br/>
   /// To suppress this warning and continue working with the default servers, run Connect-OMServer with -NotDefault parameter.
   /// To avoid seeing this message for all future connections, change the value of InvalidCertificateAction in
   /// the EvteTo configuration file to Ignore:
   /// <br/><br/>
   ///     Set-PowerCLIConfiguration -InvalidCertificateAction Ignore
   /// <br/><br/>
   /// You can specify a certificate validation action using the parameter -InvalidCertificateAction. If you use this parameter
   /// to specify a certificate validation action, the value of the parameter overrides the value of the configuration file.
   /// If you select to re-import the certificates into the store of trusted certificate authorities, rejected certificates,
   /// and certificates for servers which you have selected to disconnect from over invalid certificates.
   /// To suppress the warning messages of certificate import results, or requests to import certificates
   /// run Connect-OMServer with -NotDefault parameter.
   /// To automatically accept all attempts to import certificates for one session, run
   /// Connect-OMServer with the -Force parameter.
   /// When the Connect-OMServer operation times out, PowerCLI cancels the current operation
   /// and displays an error message. Some operations cannot be cancelled, for example downloading or uploading file.
   /// In this case the operation terminates after the file transfer is finished.
   /// </para>
   /// </para>
   ///
   /// <example>
   ///     <code>
   ///     PS C:\> Connect-OMServer -Server 'omserver.example' -user admin -password evteto
   ///     </code>
   ///     <para>
   /// The first command connects the OM server with IP address 'omserver.example' using user name admin,
   /// and password evteto and establishes a default server connection.
   /// vRealize Operations Manager(OM) allows connecting using any of the following formats:
   /// *user (requires password)
   /// *domain\user (requires password)
   /// *user@domain (requires password)
   /// </para>
   /// </example>
   ///
   /// <example>
   ///     <code>
   ///     PS C:\> $creds = Get-Credential -username admin -Message "Enter password"
   /// PS C:\> Connect-OMServer -Server 'omserver.example' -Credential $creds
   ///     </code>
   ///     <para>
   /// The first command uses the Get-Credential cmdlet, to invoke credentials and store them in the $creds variable.
   /// The second command connects the OM server with IP address 'omserver.example' using user name admin,
   /// and password $creds and establishes a default server connection.
   /// OM allows connecting using any of the following formats:
   /// * user (requires password)
   /// * domain\user (requires password)
   /// * user@domain (requires password)
   /// </para>
   /// </example>
   ///
   /// <example>
   ///     <code>
   ///     PS C:\> Connect-OMServer -Server 'omserver.example'
   ///     </code>
   ///     <para>The first command connects the default server 'omserver.example' using the user credentials
   /// stored in the credential store for the 'omserver.example' domain.
   /// OM allows connecting using any of the following formats:
   /// * user (requires password)
   /// * domain\user (requires password)
   /// * user@domain (requires password)
   /// </para>
   /// </example>
   ///
   /// <example>
   ///     <code>
   /// PS C:\> $creds = Get-Credential -username admin -Message "Enter password"
   /// PS C:\> Connect-OMServer 'omserver.example', 'omserver2.example' -Credential $creds
   ///     </code>
   ///     <para>The first command uses the Get-Credential cmdlet, to invoke credentials and store them in the $creds variable.
   /// The second command connects the OM servers with IP address 'omserver.example' and 'omserver2.example' using user name
   /// admin, and password $creds and establishes a default server connection.
   /// OM allows connecting using any of the following formats:
   /// * user (requires password)
   /// * domain\user (requires password)
   /// * user@domain (requires password)
   /// </para>
   /// </example>
   ///
   /// <example>
   ///     <code>
   /// PS C:\> $server = Connect-OMServer -Server 'omserver.example' -user admin -password evteto -NotDefault
   /// PS C:\> F:\Utils\voutputjson.exe %OMURL% POST 'application/json' 'Accept: application/json' "{'advanced-filter' : {}, 'resource-stats' : [ { 'resource-id': 'res-9f00e88d', 'stat-key' : [ 'mem|capacity_contentionPct' ] }, { 'resource-id': 'res-c5150d3f', 'stat-key' : [ 'mem|activeWrite' ] }, { 'resource-id': 'res-d885ea3a', 'stat-key' : [ 'mem|latency' ] } ]}" $server
   ///     </code>
   ///     <para>
   /// The first command establishes a connection to the OM server 'omserver.example' using the specified user name and password.
   /// The second command invokes application/json request and returns application/json response. The response contains results from the stats
   /// API.
   /// </para>
   /// <para>
   /// vRealize Operations Manager(OM) allows connecting using any of the following formats:
   /// *user (requires password)
   /// *domain\user (requires password)
   /// *user@domain(requires password)
   /// </para>
   /// </example>
   /// <example>
   ///     <code>
   ///     PS C:\> $creds = Get-Credential -username admin -Message "Enter password"
   /// PS C:\> Connect-OMServer -Server 'omserver.example' -Credential $creds -Port 30080
   ///     </code>
   ///     <para>
   /// The first command invokes credentials and stores them in the $creds variable.
   /// The second command connects the OM server with IP address 'omserver.example' using user name
   /// admin, and password $creds and establishes a default server connection. It also changes the default
   /// port for all OM REST API calls to 30080.
   /// </para>
   /// </example>
   /// <example>
   /// <code>
   /// PS C:\> Connect-OMServer -Menu
   /// 1:      OMserver1
   /// 2:      OMserver2
   /// 3:      OMserver3
   /// </code>
   /// <para>
   /// The command displays a list of Operations Manager servers and prompts the user to select from the list.
   /// </para>
   /// </example>
   /// <example>
   /// <code>
   /// PS C:\> $server = Connect-OMServer -Server 'omserver.example' -SessionSecret $omSessionSecret -NotDefault
   /// PS C:\> F:\Utils\voutputjson.exe %OMURL% POST 'application/json' 'Accept: application/json' "{'advanced-filter' : {}, 'resource-stats' : [ { 'resource-id': 'res-9f00e88d', 'stat-key' : [ 'mem|capacity_contentionPct' ] }, { 'resource-id': 'res-c5150d3f', 'stat-key' : [ 'mem|activeWrite' ] }, { 'resource-id': 'res-d885ea3a', 'stat-key' : [ 'mem|latency' ] } ]}" $server
   /// </code>
   /// <para>
   /// The first command uses the $omSessionSecret session secret to connect to the OM server 'omserver.example'.
   /// $omSessionSecret is returned by the OM /api/auth/attainToken REST API
   /// The second command invokes application/json request and returns application/json response. The response contains results from the stats
   /// API.
   /// </para>
   /// </example>
   [Cmdlet(VerbsCommunications.Connect, "OMServer", DefaultParameterSetName = DefaultParameterSetName,
      ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(OMServer))]
   public class ConnectOMServer : ErrorCallbackCmdletBase
   {
      #region private data members

      /// <summary>
      /// Recent-server entries are registered and read under this group name, so changing it hides
      /// servers already recorded under the old name.
      /// </summary>
      private const string RecentOMServersGroupName = "OM"; // [Constant(string), Default(OM), Description(Constant name used in RecentServerManager)]
      private const string MenuParameterSetName = "Menu"; // [Constant(string), Default(Menu), Description(Parameter set name for the Menu parameter)]
      private const string DefaultParameterSetName = "Default"; // [Constant(string), Default(Default), Description(Parameter set name for the Default parameter)]
      private const string SessionParameterSetName = "SessionSecret"; // [Constant(string), Default(SessionSecret), Description(Parameter set name for the SessionSecret parameter)]
      private const string CredentialParameterSetName = "Credential"; // [Constant(string), Default(Credential), Description(Parameter set name for the Credential parameter)]
      /// <summary>
      /// Passed to the invalid certificate mediator on each connection attempt; the mediator is
      /// recreated per server.
      /// </summary>
      private const int TimeoutMs = 100; // [Description(Timeout in milliseconds passed to the invalid certificate mediator)]
      /// <summary>
      /// Used when Port is not supplied, since the Port property is nullable and stays null unless
      /// bound.
      /// </summary>
      private const int DefaultPort = 443; // [Description(Default OM server port)]
      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;
      private bool _saveCredentials;

      #endregion

      #region Parameters

      /// <summary>
      /// <para type="description">Specifies the IP address or hostname of the OM server.</para>
      /// </summary>
      [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName, Mandatory = true)]
      [Parameter(Position = 0, ParameterSetName = SessionParameterSetName, Mandatory = true)]
      [Parameter(Position = 0, ParameterSetName = CredentialParameterSetName, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Server { get; set; }

      /// <summary>
      /// <para type="description"> Specifies the user name that you use to authenticate with the OM Server.</para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      [Alias("Username")]
      public string User { get; set; }

      /// <summary>
      /// <para type="description">Specifies the password that you use to authenticate with the OM Server.</para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      [SecureStringArgumentTransformation]
      public SecureString Password { get; set; }

      /// <summary>
      /// <para type="description">The source through which the Operations Manager user is authenticated.
      /// Can be one of the following:
      /// * Source object name of an external authentication source like LDAP or Active Directory
      /// * o Local authentication source for users created on the Operations Manager instance
      /// * EVTETO_AM external source for EvteTo Identity Manager. You need to pass the password
      ///   as WorkspaceONE_Access_Token_<Tenant-URL>&domain=<Directory Domain>&workspaceHost=<WorkspaceONE Hostname>.
      /// * vROps external source for vRealize Operation Cloud Proxy. You need to pass the password as
      ///   a valid vROps Authentication Token.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      [Alias("AuthenticationSource")]
      public string AuthSource { get; set; }

      /// <summary>
      /// <para type="description">Specifies the HTTPS port that you use to communicate with the OM Server.</para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SessionParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      [DefaultValue(DefaultPort)]
      [ValidateNotNull]
      [ValidateRange((0), (65535))]
      public int? Port { get; set; }

      /// <summary>
      /// <para type="description">
      ///    Specifies a PSCredential object that contains credentials for authenticating
      ///    with the OM server. Note the following limitation: sometimes you cannot pass
      ///    credentials to an wrapped Connect-OMServer call if you pass it not only
      ///    by value but also to the Servers parameter by name.
      /// </para>
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = CredentialParameterSetName, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public PSCredential Credential { get; set; }

      /// <summary>
      /// <para type="description">Specifies that this cmdlet does not set the $defaultOMServers variable.</para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SessionParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      public SwitchParameter NotDefault { get; set; }

      /// <summary>
      /// <para type="description">Forces the imports of untrusted certificates. If during connect the server
      /// has a certificate which is not issued by a trusted certificate authority this switch does
      /// not force the import of the certificate, but automatically imports it.</para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SessionParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      public SwitchParameter Force { get; set; }

      /// <summary>
      /// <para type="description">Specifies whether PowerCLI reuses the credentials you have specified for subsequent connections.
      /// PowerCLI stores the credentials in the credential store of the operating system. PowerCLI requires a context to keep the
      /// passwords in the credential store.</para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      public SwitchParameter SaveCredentials
      {
         get
         {
            return _saveCredentials;
         }

         set
         {
            _saveCredentials = value;
         }
      }

      /// <summary>
      /// <para type="description">Specifies a valid OM session secret, attained from the attainToken API call.</para>
      /// </summary>
      [Parameter(ParameterSetName = SessionParameterSetName, Mandatory = true)]
      public string SessionSecret { get; set; }

      /// <summary>
      /// <para type="description">Specifies that a list of OM servers is displayed for you to select one. The list
      /// contains up to 10 OM servers, to which you most recently connected.</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = MenuParameterSetName)]
      public SwitchParameter Menu { get; set; }
      #endregion

      /// <summary>
      /// The backup helper is built first because the message helper takes it as a constructor
      /// argument.
      /// </summary>
      public ConnectOMServer()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      protected override bool DisplayObsoleteWarnings
      {
         get
         {
            return SettingsManager.DisplayObsoleteWarnings;
         }
      }

      /// <summary>
      /// Each server in Server is handled in turn, and a failure on one writes a non-terminating
      /// error and moves on to the next. Only a pipeline stop ends the loop early.
      /// </summary>
      protected override void ProcessRecordErrorHandled()
      {
         // With -Menu the chosen entry replaces Server. If nothing is chosen, Server stays empty,
         // because the Menu parameter set does not bind it, and the record ends quietly at the
         // emptiness check below.
         if (Menu.IsPresent)
         {
            string hostString = SelectServerFromRecentList();
            if (!string.IsNullOrEmpty(hostString))
            {
               Server = new[] { hostString };
            }
         }

         if (CommonUtil.IsEmpty(Server))
         {
            return;
         }

         // A non-empty session secret skips credential lookup entirely. The same secret is used
         // for every server in the list.
         bool sessionPresent = !CommonUtil.IsEmpty(SessionSecret);

         foreach (var server in Server)
         {
             PSCredential credential = null;
             string authSource = null;
             if (!sessionPresent)
             {
                // get the credentials to use if the user has not entered a session secret.
                 credential = ExtractCredentials(server, SharedParameterHelper.InInteractiveMode(Host.UI) && !Force, out authSource);
                 // No credential could be found or entered for this server. That is reported per
                 // server rather than ending the whole record.
                 if (CommonUtil.IsEmpty(credential))
                 {
                     _messageHelper.WriteNonTerminatingError(new OMException(
                         "OM_ConnectOMServer_SelectServerFromRecentList_CouldNotDetermineCredentials",
                         Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                         string.Format(Resources.Strings.OM_ConnectOMServer_SelectServerFromRecentList_CouldNotDetermineCredentials, server)));

                     continue;
                 }
             }

             // A fresh mediator per server keeps certificate decisions made for one server from
             // carrying over to the next. The using block disposes it once this server is done.
             using (var invalidCertificateMediator = new TransientInvalidCertificateMedaitor(new InvalidCertificateMediator(TimeoutMs)))
             {
                 var invalidCertificateActionToUse = SettingsManager.InvalidCertificateAction;
                 // -Force overrides the configured InvalidCertificateAction so untrusted
                 // certificates are accepted without a prompt.
                 if (Force)
                 {
                     invalidCertificateActionToUse = BadCertificateAction.Ignore;
                 }

                 IServerCertificateValidationHandler certificateValidator =
                     new ServerCertificateValidationHandler(
                       invalidCertificateActionToUse,
                       invalidCertificateMediator);

                 var taskCancellationSource = new System.Threading.CancellationTokenSource();
                 ConnectResult connectionResult = null;
                 // A per-server AuthSource from a stored "user|source" entry takes precedence over
                 // the AuthSource parameter. The connect call runs on a worker task so this thread
                 // can keep polling for a pipeline stop.
                 var task = Task.Run(() => connectionResult = ConnectSingleServer(server, SessionSecret, credential, authSource ?? AuthSource, Port ?? DefaultPort, certificateValidator),
                     taskCancellationSource.Token);

                 bool isStopping = false;
                 // Polls every 250 ms instead of blocking on the task, so Ctrl+C is noticed while
                 // a connect is in progress.
                 while (!task.IsCompleted)
                 {
                     if (this.Stopping)
                     {
                         // Cancelling the token only affects the task before it starts, since
                         // ConnectSingleServer does not observe it. A connect already under way
                         // may still finish in the background.
                         taskCancellationSource.Cancel();
                         isStopping = true;
                         break;
                     }

                     System.Threading.Thread.Sleep(250);
                 }

                 if (isStopping)
                 {
                     // Leaving the loop here skips the remaining servers. connectionResult is not
                     // read here, because it may still be null while the task is running.
                     break;
                 }

                 if (connectionResult == null)
                 {
                     // The connect failed with an exception other than OMException, which faulted
                     // the task; it is reported for this server like the other connect errors.
                     var connectException = task.Exception.GetBaseException();
                     _messageHelper.WriteNonTerminatingError(new OMException(
                         "OM_ConnectOMServer_ProcessRecordErrorHandled_ConnectError",
                         Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                         connectException.Message,
                         VimExceptionSeverity.Error,
                         server,
                         connectException));
                     continue;
                 }

                 // Either field may be set on its own. An error is written only after any server
                 // object has been processed.
                 if (connectionResult.OMServer != null)
                 {
                     ProcessConnectedOMServer(connectionResult.OMServer, server, credential);
                 }

                 if (connectionResult.Exception != null)
                 {
                     this._messageHelper.WriteNonTerminatingError(connectionResult.Exception);
                 }
             }
         }
      }

      /// <summary>
      /// Runs on a worker thread, so it returns its outcome instead of writing output. Cmdlet
      /// output and error methods must be called from the pipeline thread.
      /// </summary>
      private ConnectResult ConnectSingleServer(
          string server,
          string sessionSecret,
          PSCredential credential,
          string authSource,
          int port,
          IServerCertificateValidationHandler certificateValidator)
      {
          var result = new ConnectResult();

          try
          {
              // Any non-empty secret selects the session path, and credential is then unused. On
              // the other path credential must be non-null, which the caller guarantees by
              // skipping servers that have none.
              if (!CommonUtil.IsEmpty(sessionSecret))
              {
                  result.OMServer = OMCommandsComponentImpl.OMCoreComponentService.ClientManager.ConnectOMServer(
                      server,
                      port,
                      sessionSecret,
                      certificateValidator);
              }
              else
              {
                  result.OMServer = OMCommandsComponentImpl.OMCoreComponentService.ClientManager.ConnectOMServer(
                      server,
                      port,
                      credential.UserName,
                      credential.Password,
                      authSource,
                      certificateValidator);
              }
          }
          catch (OMException ex)
          {
              // Only OMException is captured. Any other exception faults the task and
              // connectionResult stays null; the caller reports it from the task.
              result.Exception = ex;
          }

          return result;
      }

      /// <summary>
      /// -Force turns whatever action was requested into Import, so the certificate is imported
      /// without asking.
      /// </summary>
      private bool PromptForInvalidCertificateActionCallback(BadCertificateAction badCertificateAction, IServerCertificateValidationManager certificateValidator)
      {
         if (Force)
         {
            badCertificateAction = BadCertificateAction.Import;
         }

         return SharedCertificateHelper.PromptForInvalidCertificateActionCallback(
            badCertificateAction,
            certificateValidator);
      }

      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }

      /// <summary>
      /// The lookup order is: the Credential parameter, then User with Password, then the OS
      /// credential store, then an interactive prompt if allowed. The first source that yields a
      /// credential wins.
      /// </summary>
      private PSCredential ExtractCredentials(string server, bool requireCredentials, out string authSource)
      {
          authSource = null;

          PSCredential result = null;

          // Step 1. Use the explicitly supplied credentials, if any.
          if (Credential != null)
          {
              // Mixing -Credential with -User or -Password is rejected instead of picking one of
              // them silently. This throws and stops the record rather than failing a single
              // server.
              if (Password != null || User != null)
              {
                  throw new OMException("OM_ConnectOMServer_ExtractCredentials_BothCredentialAndUserOrPassSpecified",
                      Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                      Strings.OM_ConnectOMServer_ExtractCredentials_BothCredentialAndUserOrPassSpecified);
              }

              result = Credential;
          }

          if (result == null)
          {
              if (User != null && Password != null)
              {
                  result = new PSCredential(User, Password);
              }
          }

          // Step 2. Get user credentials from the Windows Credential Store.
          if (result == null)
          {
              // The store is consulted when either value is missing. That covers User alone, where
              // User names the stored entry, and neither value, where only a single stored user is
              // used.
              if (User == null || Password == null)
              {
                  result = this.GetCredentialFromStore(server);
                  // Stored names may be "user|authSource", as written by SaveCredentials. For
                  // example, "admin|LDAP1" gives user "admin" and authSource "LDAP1". The check
                  // uses index greater than 0, so a name that starts with '|' is left unsplit.
                  if (result != null && result.UserName.IndexOf('|') > 0)
                  {
                      string[] splitUserName = result.UserName.Split('|');
                      authSource = splitUserName[1];
                      result = new PSCredential(splitUserName[0], result.Password);
                  }
              }
          }

          // Step 3: In interactive mode prompt the user for credentials.
          if (result == null && requireCredentials)
          {
              result = GetCredentialFromUi();
          }

          if (result == null)
          {
              return null;
          }

          return new PSCredential(result.UserName.TrimStart('\\'), result.Password);
      }

      private PSCredential GetCredentialFromStore(string server)
      {
          PSCredential result = null;
          ICredentialStore store = CredentialStoreFactory.CreateCredentialStore();

          string user = User;
          SecureString secureStringPassword = null;

          // Without a User, the store is used only when exactly one user is saved for this server.
          // With zero or several saved users it returns nothing, which avoids guessing among
          // accounts.
          if (string.IsNullOrEmpty(user))
          {
              List<string> storedUsernamesForServer = new List<string>(store.GetUsernames(server));
              // support only the case with one stored user
              if (storedUsernamesForServer.Count == 1)
              {
                  user = storedUsernamesForServer[0];
              }
          }

          if (!(string.IsNullOrEmpty(user)))
          {
              char[] cpass = store.GetPassword(server, user);

              if (cpass != null)
              {
                  secureStringPassword = CommonUtil.ConvertStringToSecureString(cpass);
                  // The plain-text password buffer is wiped as soon as it has been copied into the
                  // SecureString.
                  Array.Clear(cpass, 0, cpass.Length);
              }
          }

          if (!string.IsNullOrEmpty(user) && secureStringPassword != null)
          {
              result = new PSCredential(user, secureStringPassword);
          }

          return result;
      }

      private PSCredential GetCredentialFromUi()
      {
          PSCredential result = null;
          string username = null;
          SecureString securePassword = null;
          SharedParameterHelper.PromptForCredential(ref username, ref securePassword, "server", this.Host.UI);
          if (username != null && securePassword != null)
          {
              result = new PSCredential(username, securePassword);
          }

          return result;
      }

      private void ProcessConnectedOMServer(OMServerInterop omServer, string serverAddress, PSCredential credentialUsed)
      {
         if (omServer != null)
         {
            // -NotDefault still returns the server object but leaves $defaultOMServers unchanged.
            if (!NotDefault)
            {
                ConnectionManager.AddServerToDefaultServersPSVariables(omServer, SessionState, Host);
            }

            WriteObject(omServer);

            // The credential is saved under the address the user typed, not under omServer.Name,
            // so later lookups by that same address find it.
            if (SaveCredentials && credentialUsed != null)
            {
               ICredentialStore store = CredentialStoreFactory.CreateCredentialStore();
               string userName = credentialUsed.UserName;
               // The auth source is appended with '|' so that ExtractCredentials can split it back
               // out on the next connect.
               if (omServer.AuthSource != null)
               {
                   userName = string.Format("{0}|{1}", userName, omServer.AuthSource);
               }

               store.AddPassword(serverAddress, userName, CommonUtil.ConvertSecureStringToString(credentialUsed.Password).ToCharArray());
            }
            // A failure to record the recent-server entry only produces a warning, because the
            // connection has already succeeded.
            try
            {
               RecentServerManager.RegisterRecentServerHit(omServer.Name, RecentOMServersGroupName);
            }
            catch (Exception e)
            {
               WriteWarning(e.Message);
            }
         }
      }

      private string SelectServerFromRecentList()
      {
         string hostString = null;
         string[] recentServersList = null;

         try
         {
            // Any failure to read the list is treated as there being no selection, without a
            // warning.
            recentServersList = RecentServerManager.GetRecentServerList(RecentOMServersGroupName);
         }
         catch (Exception)
         {
            return hostString;
         }

         if (CommonUtil.IsEmpty(recentServersList))
         {
            WriteWarning(Strings.ConnectServer_SelectServerFromRecentList_NoRecentServerEntries);
            return hostString;
         }

         if (Host.UI == null)
         {
            WriteWarning(Strings.ConnectServer_SelectServerFromRecentList_HostUINotAvailable);
            return hostString;
         }

         int choice;
         // Input is 1-based, for example "2" selects index 1. Text that is not a number, or is out
         // of range, shows the list again. Null input, meaning the end of input, stops the menu
         // with no selection.
         do
         {
            Host.UI.WriteLine(Strings.ConnectServer_SelectServerFromRecentList_SelectSeverFromList);
            for (int i = 0; i < recentServersList.Length; i++)
            {
               Host.UI.WriteLine(string.Format("[{0}] {1}",
                   i + 1, recentServersList[i]));
            }

            string userChoice = Host.UI.ReadLine();
            if (userChoice == null)
            {
               return hostString;
            }

            if (!int.TryParse(userChoice, out choice))
            {
               choice = -1;
               continue;
            }

            choice--;
         }
         while ((choice < 0) || (choice >= recentServersList.Length));

         hostString = recentServersList[choice];
         return hostString;
      }

      /// <summary>
      /// Helper class for the results of a connection operation.
      /// </summary>
      private class ConnectResult
      {
          /// <summary>
          /// The connected server.
          /// </summary>
          public OMServerInterop OMServer { get; set; }

          /// <summary>
          /// Connection exception, if the operation failed.
          /// </summary>
          public OMException Exception { get; set; }
      }
   }
}

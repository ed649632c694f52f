namespace EvteTo.VimAutomation.vROps.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Interop;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using EvteTo.VimAutomation.vROps.Types.V1;
   using EvteTo.VimAutomation.vROps.Commands.Resources;
   using EvteTo.VimAutomation.vROps.Commands.Util;
   using EvteTo.VimAutomation.vROps.Commands.Util.PSSession;

   /// <summary>
   /// Closes an open connection to OM Server.
   /// </summary>
   ///
   /// <para type="synopsis">Closes an open connection to OM server.</para>
   ///
   /// <para type="description">
   /// <para>The Disconnect-OMServer disconnects from OM servers that were addressed by the passed
   /// OM server objects. These can be obtained by calling the Connect-OMServer or the
   /// Get-OMServer cmdlets. If no OM Server object is passed, the cmdlet disconnects the
   /// single default OM Server connection and removes it from the $defaultOMServers variable.</para>
   /// </para>
   ///
   /// <example>
   ///     <code>PS C:\> Disconnect-OMServer</code>
   ///     <para>The command disconnects the default OM server connection and removes it from the
   /// $defaultOMServers variable.</para>
   /// </example>
   ///
   /// <example>
   ///     <code>PS C:\> Get-OMServer | Disconnect-OMServer -Confirm:$false</code>
   ///     <para>Disconnects all open OM server connections without prompting for confirmation.</para>
   /// </example>
   [Cmdlet(VerbsCommunications.Disconnect, "OMServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class DisconnectOMServer : BaseCmdlet
   {
      #region Parameters

      /// <summary>
      /// <para type="description">Specifies an array of OM servers that this cmdlet disconnects from.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(new[] { typeof(OMServer) }, Critical = true)]
      public OMServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">Forces the disconnect. Prevents prompting when the OM server has some
      /// unsaved data.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter Force { get; set; }

      #endregion

      /// <summary>
      /// Server may be null when no argument was given. DoWork then receives a null list and falls
      /// back to the default servers.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isScalarCmdlet)
      {
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Server);
         parameterName = "Server";
         isScalarCmdlet = false;
      }

      protected override List<TaskInterop> DoWork(OMClient client, List<VIObjectCoreInterop> moList)
      {
          List<OMServerInterop> omServerListToWorkWith = new List<OMServerInterop>();

          // With no servers passed, exactly one default server is needed. Several default servers
          // make the choice ambiguous and throw a distributed terminating error, and none at all
          // throws a not-connected error.
          if (moList == null)
          {
              OMServerInterop[] currentDefaultOmServers = ConnectionManager.GetDefaultSeversFromPSVariable(SessionState).Cast<VersionedObjectInterop>().Select(server => server.ConvertToVersion<OMServerInterop>()).ToArray();
              if (currentDefaultOmServers.Length == 1)
              {
                  omServerListToWorkWith.AddRange(currentDefaultOmServers);
              }
              else
              {
                  if (currentDefaultOmServers.Length > 1)
                  {
                      throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                          ExceptionHelper.CreateClientSideException("OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotSpecified", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(OMException), ResourceHelper.ResourceService, null));
                  }
                  else
                  {
                      throw ExceptionHelper.CreateClientSideException("OM_DisconnectOMServer_ProcessRecordErrorHandled_NotConnectedError", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(OMException), ResourceHelper.ResourceService, null);
                  }
              }
          }
          else
          {
              omServerListToWorkWith.AddRange(moList.Cast<OMServerInterop>());
          }

          foreach (OMServerInterop omServer in omServerListToWorkWith)
          {
              // A server that is already disconnected is reported and skipped, so the remaining
              // servers are still processed.
              if (!omServer.IsConnected)
              {
                  var ex = ExceptionHelper.CreateClientSideException(
                    "OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotConnected",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                    omServer,
                    null,
                    typeof(OMException),
                    ResourceHelper.ResourceService,
                    null,
                    omServer.Name);
                  _messageHelper.WriteNonTerminatingError(ex);
              }
              else
              {
                  var msg = string.Format(
                    Strings.DisconnectOMServer_ProcessRecordErrorHandled_ConfirmationMessage,
                    omServer.User, omServer.Name, omServer.Port);

                  // ConfirmImpact is High, so this prompts by default unless -Confirm:$false is
                  // given.
                  if (ShouldProcess(msg, Strings.DisconnectOMServer_OperationName))
                  {
                      try
                      {
                          OMCommandsComponentImpl.OMCoreComponentService.ClientManager.DisconnectOMServer(omServer, Force);
                      }
                      catch (OMException ex)
                      {
                          // A failed disconnect is reported, and execution still falls through to
                          // the RefCount check.
                          this.WriteNonTerminatingEventToUi(ex);
                      }

                      // The server leaves $defaultOMServers only when no references remain. A
                      // connection shared by other holders stays among the defaults.
                      if (omServer.RefCount == 0)
                      {
                          ConnectionManager.RemoveServerFromDefaultServersPSVariables(omServer, SessionState, Host);
                      }
                  }
              }
          }

          // Disconnecting produces no tasks, so an empty list is returned.
          return new List<TaskInterop>();
      }
   }
}

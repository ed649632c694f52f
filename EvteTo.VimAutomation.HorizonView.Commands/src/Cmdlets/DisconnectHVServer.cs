using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.HorizonView.Impl.V1;
using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.HorizonView.Types.V1;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using Strings = EvteTo.VimAutomation.HorizonView.Commands.Resources.Strings;

namespace EvteTo.VimAutomation.HorizonView.Commands.Cmdlets
{
   
   /// <summary>
   /// Disconnects a session from a View Server
   /// </summary>
   [Cmdlet(VerbsCommunications.Disconnect, "HVServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class DisconnectHVServer : BaseViewServerCmdlet
   {
      // Flag that indicates the user confirmation request and result.
      private bool _userConfirmation;

      #region Cmdlet parameters

      ///<summary>
      /// Gets or sets a value indicating whether to forcibly disconnect 
      /// the session.
      /// </summary>
      [Parameter]
      public SwitchParameter Force { get; set; }

      ///<summary>
      /// Gets or sets the View Server.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformationAttribute(typeof(ViewServer), Critical=true)]
      public ViewServer[] Server { get; set; }      
      
      #endregion

      #region BaseCmdlet implementation

      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isScalarCmdlet)
      {
         // Attempt to get a list of objects from a cmdlet parameter
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Server);

         parameterName = "Server";
         // This is false because the Server parameter accepts an array and DoWork loops over all
         // of its entries.
         isScalarCmdlet = false;
      }

      /// <summary>
      /// These are empty overrides. Disconnecting opens no new connection, so there is no
      /// certificate to check.
      /// </summary>
      protected override void BeginCertificateHandlingScope()
      {
      }

      protected override void EndCertificateHandlingScope()
      {
      }

      protected override void BeforeDoWork(
         VIConnection connection,
         List<VIObjectCoreInterop> moList)
      {
         try
         {
            ViewServerInterop server;
            if (moList == null)
            {
               // Server argument was not provided in the cmdlet invocation 
               // => get the default connection from the session object
               var defaultConnections = TryGetDefaultConnectionList();

               // With exactly one default connection, that connection is the target. With several,
               // the target is ambiguous and the command stops without prompting.
               if (defaultConnections.Count > 1)
               {
                  // More than one default connections exist => no way to determine which one the 
                  // cmdlet should disconnect from. Throw an exception.
                  throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                     new VimException(
                        Strings.DisconnectHVServer_ViewServer_NotSpecified,
                        ErrorCategory.ArgumentError,
                        Strings.DisconnectHVServer_ConnectedTo_MoreThanOneConnection,
                        VimExceptionSeverity.Incorrect));
               }

               server = MoHelper.ConvertToVersion<ViewServerInterop>(defaultConnections[0]);
            }
            else
            {
               // Only the first server is used for the confirmation text. DoWork still processes
               // every server in moList.
               server = CommonUtil.FirstOrDefault(
                  MoHelper.ConvertToVersion<ViewServerInterop>(moList));
            }

            // Get user confirmation to disconnect from View Server.
            string userConfirmationQuery = string.Format(
               Strings.DisconnectHVServer_ConnectionTo, server.Uid);

            string userConfirmationCaption = Strings.DisconnectHVServer_Disconnect;

            // The result is stored in a field because DoWork needs it later and does not ask
            // again. ConfirmImpact is High, so the prompt appears under default preference
            // settings.
            _userConfirmation = ShouldProcess(
               userConfirmationQuery,
               userConfirmationCaption);

            // Remove the client and corresponding server
            if (_userConfirmation && moList == null)
            {
               ViewServerServiceFactory.HorizonViewService.ClientManager.DisconnectViewServer(
               server, Force);
               SessionManager.RemoveServerFromDefaultServersPSVariables(server, SessionState, Host);
            }
         }
         catch (ViServerConnectionException)
         {
            // The VIConnecton object is already disconnected.
         }
      }

      protected override List<TaskInterop> DoWork(
         ViewServerClient client,
         List<VIObjectCoreInterop> moList)
      {
         // The confirmation was captured in BeforeDoWork. When no server was named, that method
         // already disconnected the default connection, so this path only handles servers passed
         // as arguments.
         if (_userConfirmation && moList != null)
         {
            // The servers are copied before the loop, so disconnecting one cannot change the
            // sequence being enumerated.
            var serversCopy = new List<ViewServerInterop>();
            serversCopy.AddRange(moList.Cast<ViewServerInterop>());

            foreach (var server in serversCopy)
            {
               ViewServerServiceFactory.HorizonViewService.ClientManager.DisconnectViewServer(server, Force);

               // If refCount is 0 then all other cmdlets have stopped using this client.
               // At this point we remove the corresponding server object from the default
               // servers' list.
               if (client.RefCount == 0)
               {
                  // Matching is by Uid against the client, not by object reference, so every
                  // default-list entry for that client is removed.
                  SessionManager.RemoveServerFromDefaultServersPSVariables(
                     (Server) =>
                     {
                        return Server.Uid == client.Uid;
                     },
                     SessionState,
                     Host);
               }
            }
         }

         // No tasks are produced. The cmdlet's declared output is void.
         return null;
      }
      #endregion
   }
}

using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using System.Collections.Generic;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using static EvteTo.CloudServices.Commands.Cmdlets.Connection.ConnectionManager;

namespace EvteTo.CloudServices.Commands.Cmdlets
{
   /// <summary>
   /// The <c> VcsServerlessBaseCmdlet </c> implements a base cmdlet type for VCS cmdlets.
   /// </summary>
   public abstract class VcsServerlessBaseCmdlet : BaseCmdlet
   {
      /// <summary>
      /// Returns whether obsolete warning messages should be displayed in the cmdlets output.
      /// </summary>
      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      /// <summary>
      /// Returns the default VcsServers.
      /// </summary>
      /// <returns> A list with the ponited connections (if any). </returns>
      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         // A null result means no default VCS server has been set in this session.
         CisServer[] defaultSevers = SessionManager.GetDefaultSeversFromPSVariable(SessionState);

         // An empty array still passes this check and yields an empty connection list.
         if (defaultSevers == null)
         {
            // Raises the not-connected error so a command run before connecting fails here rather
            // than with a null list.
            MessageHelper.ThrowNotConnectedError();
         }

         // Each CisServer is exposed as a VIConnection for the base cmdlet's per-connection loop.
         return CommonUtil.UpcastList<CisServer, VIConnection>(defaultSevers);
      }

      /// <summary>
      /// Gets the <c>SessionManager</c>.
      /// </summary>
      protected PSSessionManager<CisServer> SessionManager { get; } =
            new PSSessionManager<CisServer>(
                  "global:" + VcsComponentServiceFactory.VcsComponentService.ClientManager
                                                         .GetDefaultVcsServers());

      /// <summary>
      /// Does the actual work of the VCS cmdlets.
      /// </summary>
      /// <param name="cmdletClient"> The VCS cmdlet client. </param>
      /// <returns> A list of tasks, created by the cmdlet. </returns>
      protected abstract List<TaskInterop> DoWork(IVcsCmdletClient cmdletClient);

      /// <summary>
      /// Finds the client attached to the connection and passes it to
      /// the VCS specific <c>DoWork</c>.
      /// </summary>
      /// <param name="connection">The connection to work on.</param>
      /// <param name="moList">The list of objects passed to the cmdlet.</param>
      /// <returns>A list of tasks, created by the cmdlet.</returns>
      protected override List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
      {
         // Stays null when no connection is given, or when no client matches its id, so DoWork
         // overrides receive a null client.
         IVcsCmdletClient client = null;
         if (connection != null)
         {
            // Matches a registered client by connection id.
            client = GetClient(connection.Id);
         }

         // The moList argument is dropped; VCS cmdlets work only from their own parameters.
         return DoWork(client);
      }
   }
}

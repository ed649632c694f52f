namespace EvteTo.VimAutomation.vROps.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.vROps.Interop.V1;

   /// <summary>
   /// Base of the OM cmdlets that work on objects of OM connections. The objects the cmdlet's
   /// object parameter holds are grouped by the connection they belong to, and DoWork runs once per
   /// connection with that connection's client (null when the connection is closed). When the
   /// parameter holds nothing, DoWork runs once with no client and a null list.
   /// </summary>
   public abstract class BaseCmdlet : ErrorCallbackCmdletBase
   {
      protected readonly ParameterBackupHelper _parameterBackupHelper;
      protected readonly MessageHelper _messageHelper;

      protected BaseCmdlet()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      /// <summary>
      /// The objects the cmdlet works on, the name of the parameter they came from and whether
      /// the cmdlet takes a single object.
      /// </summary>
      protected abstract void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isScalarCmdlet);

      /// <summary>
      /// Does the cmdlet's work on the objects of one connection; returns the server tasks it
      /// started.
      /// </summary>
      protected abstract List<TaskInterop> DoWork(OMClient client, List<VIObjectCoreInterop> moList);

      protected override void ProcessRecordErrorHandled()
      {
         IList<VIObjectCoreInterop> moList;
         string parameterName;
         bool isScalarCmdlet;
         GetMoListFromCmdletParameter(out moList, out parameterName, out isScalarCmdlet);

         if (moList == null)
         {
            DoWork(null, null);
            return;
         }

         foreach (var connectionObjects in moList.GroupBy(mo => mo.Uid.GetConnectionDn()))
         {
            var client = OMCommandsComponentImpl.OMCoreComponentService.ClientManager.GetClientByConnectionId(connectionObjects.Key);
            DoWork(client, connectionObjects.ToList());
         }
      }
   }
}

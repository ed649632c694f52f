using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Types.V1.SecurityInfo;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets
{
   /// <summary>
   /// Gets the security information from objects from the target server(s).
   /// </summary>
   /// <remarks>
   /// This cmdlet does parallel processing of its input.
   /// 
   /// It has no custom input parameters, but provides a custom pipeline processing
   /// implementation (@see ParallelConnectionExecutor::CreateWorker()) that
   /// handles the action.
   /// </remarks>
   [Cmdlet(VerbsCommon.Get, "SecurityInfo", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(SecurityInfo))]
   public class GetSecurityInfo : SecurityCmdletBase, ParallelConnectionExecutor
   {
      #region Input parameters

      /// <summary>
      /// The entity to work on - a HardDisk, VM or an ESX host.
      /// </summary>
      [Parameter(ParameterSetName = "Default",
                 Position = 0, 
                 ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VirtualMachine), typeof(VMHost))]
      public VIObjectCore[] Entity { get; set; }

      /// <summary>
      /// The servers on which the command runs.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }
      #endregion

      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // A null moList becomes an empty list, so the worker never receives null from this path.
         return new GetSecurityInfoWorker(ParameterSetName, outputSink, connectionId, Sdk.Util10.CommonUtil.DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>(moList ?? new List<VIObjectCoreInterop>()));
      }

      /// <summary>
      /// Only hard disks, virtual machines and hosts are accepted; the first other entity stops
      /// validation with an invalid argument error naming its Uid.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {         
         foreach (var entity in Entity)
         {
            if (!(entity is HardDisk || entity is VirtualMachine || entity is VMHost))
            {
               throw ExceptionHelper.NewInvalidArgument("Security_GetSecurityInfo_UnsupportedObject", "VIObject", new[] { entity.Uid }); 
            }
         }
         return base.TryValidateParameterListEx_OnProcessRecord();
      }

      /// <summary>
      /// Gets the managed object list from the cmdlet parameters.
      /// </summary>
      /// <param name="moList">The list of managed objects</param>
      /// <param name="parameterName">The name of the cmdlet parameter 
      /// which provided the list of managed objects.</param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // When Entity is null, both outputs are null, which the base class sees as no objects
         // given.
         if (Entity != null)
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Entity);
            parameterName = "Entity";
         }
         else
         {
            moList = null;
            parameterName = null;
         }
         // Entity objects supply the target servers themselves, so the Server parameter is not the
         // only source of connections.
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Work runs through CreateWorker, so this override must not be reached.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetSecurityInfoWorker class");
      }

      #region GetSecurityInfoWorker : CmdletWorker

      /// <summary>
      /// Provides logic which will be used by the cmdlet for pipeline processing.
      /// The main logic is put in this class because this way we reuse 
      /// the error handling/messaging functionality when writing objects into
      /// the output sent from other methods or other threads.
      /// This way we'll have a better error experience. 
      /// We use a separate class (rather than a delegate) because it is easier
      /// to pass and reuse parameters. Otherwise - we would need a separate 
      /// delegate for wach cmdlet that inherits (perhaps chain of delegates).
      /// </summary>
      private class GetSecurityInfoWorker : SecurityCmdletWorker
      {
         private readonly List<ViCore.Interop.V1.VIObjectInterop> _entities;
         private string parameterSetName;

         public GetSecurityInfoWorker(string parameterSetName, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            // Entities are downcast once here and queried as a single batch in DoWork, rather than
            // one server call per object.
            _entities = Sdk.Util10.CommonUtil.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectInterop>(Sdk.Util10.CommonUtil.NullToDefault(moList));
         }

         #region Overrides

         /// <summary>
         /// Does the real job - for our cmdlet - defines what kind of 
         /// action we want to perform on each object.
         /// </summary>
         /// <param name="moList">Containts the managed objects</param>
         protected override IEnumerable<ViCore.Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // The moList argument is not used; the list captured in the constructor is what gets
            // queried.
            foreach (ViCore.Interop.V1.Security.SecurityInfoInterop si in Client.SecurityInfoService.GetSecurityInfo(_entities)) 
            {
               WriteOutput(si);
            }

            // No tasks are created, since results are written straight to output.
            return null;
         }
         #endregion
      }
      #endregion
   }
}

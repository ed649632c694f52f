/*
 * Implements Get-SecurityInfo, which returns security information for virtual machines, hosts and
 * hard disks. Record processing first rejects any Entity of another type, and then
 * GetMoListFromCmdletParameter converts the entities to managed objects. As a
 * ParallelConnectionExecutor, the cmdlet builds a GetSecurityInfoWorker for each connection id,
 * and that worker passes the entity list to the security info service and writes each result. The
 * DoWork override is not used and throws if called.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Threading.Tasks;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.Sdk.Types;
using InteropTypes = EvteTo.VimAutomation.Sdk.Interop.V1;
using InteropTaskTypes = EvteTo.VimAutomation.Sdk.Interop.V1;
using InteropViCore = EvteTo.VimAutomation.ViCore.Interop.V1;
using InteropSecurity = EvteTo.VimAutomation.Security.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.VmEncryption
{
   [Cmdlet(VerbsCommon.Get, "SecurityInfo", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.VimAutomation.Security.Types.V1.SecurityInfo.SecurityInfo))]
   public class GetSecurityInfo : SecurityCmdletBase, ParallelConnectionExecutor
   {
      /// <summary>
      /// Typed as VIObjectCore so that mixed kinds of entity can be passed together; the
      /// transformation lists only VirtualMachine and VMHost, while the check below also accepts
      /// HardDisk.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0, ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty()]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(new[] { typeof(VirtualMachine), typeof(VMHost) })]
      public VIObjectCore[] Entity { get; set; }

      /// <summary>
      /// This cmdlet derives from SecurityCmdletBase rather than GetIdSetBaseCmdlet, so Server is
      /// declared on it directly.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(new[] { typeof(ViCore.Types.V1.VIServer) }, Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      /// <summary>
      /// Worker that holds the entity list for one connection.
      /// </summary>
      class GetSecurityInfoWorker : SecurityCmdletWorker
      {
         string parameterSetName;
         List<ViCore.Interop.V1.VIObjectInterop> _entities;
         public GetSecurityInfoWorker(string parameterSetName, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            // moList passes through NullToDefault and is then downcast to VIObjectInterop.
            _entities = CommonUtil.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectInterop>(CommonUtil.NullToDefault(moList));
         }

         protected override IEnumerable<ViCore.Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // All entities go to the service in a single call, and each SecurityInfoInterop it
            // returns is written in order.
            foreach (ViCore.Interop.V1.Security.SecurityInfoInterop securityInfo in Client.SecurityInfoService.GetSecurityInfo(_entities))
               WriteOutput(securityInfo);

            // Returns null, so no tasks are produced.
            return null;
         }
      }

      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // The worker gets the entities only through moList, and a null list becomes an empty one.
         return new GetSecurityInfoWorker(ParameterSetName, outputSink, connectionId, CommonUtil.DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>(moList ?? new List<VIObjectCoreInterop>()));
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Check for unsupported objects
         foreach (VIObjectCore entity in Entity)
         {
            // Any entity that is not a HardDisk, VirtualMachine or VMHost throws an
            // invalid-argument error carrying its Uid, which ends the record before the base
            // validation runs; for example, one unsupported object among three valid ones fails
            // the whole record.
            if (!(entity is HardDisk) &&
                !(entity is VirtualMachine) &&
                !(entity is VMHost))
            {
               throw ExceptionHelper.NewInvalidArgument("Security_GetSecurityInfo_UnsupportedObject", "VIObject", new string[] { entity.Uid });
            }
         }

         // Reached only when every entity has passed the type check.
         return base.TryValidateParameterListEx_OnProcessRecord();
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Without Entity, null is returned for both moList and the parameter name.
         if (Entity != null)
         {
            moList = Entity.ConvertToVersion<VIObjectCoreInterop>();
            parameterName = "Entity";
         }
         else
         {
            moList = null;
            parameterName = null;
         }

         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         // Throws if reached, because GetSecurityInfoWorker holds the logic.
         throw new NotImplementedException("The cmdlet logic is implemented in GetSecurityInfoWorker class");
      }
   }
}

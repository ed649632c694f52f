/*
 * Implements Get-VTpm, which returns virtual TPM objects either for given VMs or for given Ids. As
 * a ParallelConnectionExecutor, the cmdlet turns the VM parameter into managed objects in
 * GetMoListFromCmdletParameter. CreateWorker then builds a GetVTpmWorker bound to a connection id,
 * and that worker queries the VTpm service and writes each result. The cmdlet's own DoWork is not
 * used and throws if called.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.VirtualTPM
{
   [Cmdlet(VerbsCommon.Get, "VTpm", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(Types.V1.Entity.VTpm))]
   public class GetVirtualTPM : GetIdSetBaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Belongs only to the Default parameter set; Id, from GetIdSetBaseCmdlet, belongs to
      /// ById_Set.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0, ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty()]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(new[] { typeof(VirtualMachine) })]
      public VirtualMachine[] VM { get; set; }

      /// <summary>
      /// Worker that carries the parameter set name, the Ids and the VM list, so its DoWork reads
      /// none of the cmdlet's properties.
      /// </summary>
      class GetVTpmWorker : SecurityCmdletWorker
      {
         string parameterSetName;
         string[] _ids;
         List<ViCore.Interop.V1.Inventory.VirtualMachineInterop> _vms;

         public GetVTpmWorker(string parameterSetName, string[] ids, VirtualMachine[] vms, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            _ids = ids;
            // The VM list is taken from moList rather than from the vms argument, and moList
            // passes through NullToDefault before the downcast.
            _vms = CommonUtil.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.Inventory.VirtualMachineInterop>(CommonUtil.NullToDefault(moList));
         }

         protected override IEnumerable<ViCore.Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            IEnumerable<Interop.V1.Entity.VTpmInterop> vTpms;
            // The parameter set picks the query: ById_Set looks up by the Id strings, and any
            // other set uses the VMs taken from moList.
            if (parameterSetName.Equals(IdParamSet))
            {
               vTpms = Client.VTpmService.GetVTpmById(_ids);
            }
            else
            {
               vTpms = Client.VTpmService.GetVTpm(_vms);
            }

            foreach (Security.Interop.V1.Entity.VTpmInterop vTpm in vTpms)
               WriteOutput(vTpm);

            // Returning null means no tasks; results have already gone out through WriteOutput as
            // they were enumerated.
            return null;
         }
      }

      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // A null moList is replaced by an empty list, and the parameter set name, Id and VM are
         // captured at this point.
         return new GetVTpmWorker(ParameterSetName, Id, VM, outputSink, connectionId, CommonUtil.DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>(moList ?? new List<VIObjectCoreInterop>()));
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // When VM is unset, as in ById_Set, null is returned for both moList and the parameter
         // name.
         if (VM != null)
         {
            moList = VM.ConvertToVersion<VIObjectCoreInterop>();
            parameterName = "VM";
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
         // Reaching this path fails, because the work is done in GetVTpmWorker.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVTpmWorker class");
      }
   }
}

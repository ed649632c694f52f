/*
 * Implements Get-VTpmCertificate, which returns certificate collections for virtual TPMs.
 * GetMoListFromCmdletParameter converts the VTpm objects to managed objects, and CreateWorker
 * builds a GetVTpmCertificateWorker for a connection id. The worker asks the VTpm service for key
 * certificates of the chosen CSRType and writes each collection it gets back. The cmdlet's own
 * DoWork is not used and throws if called.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.VirtualTPM
{
   using Types = EvteTo.VimAutomation.Security.Types.V1;

   [Cmdlet(VerbsCommon.Get, "VTpmCertificate", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(X509Certificate2Collection))]
   public class GetVirtualTPMCertificate : SecurityCmdletBase, ParallelConnectionExecutor

   {
      /// <summary>
      /// Mandatory and bound from the pipeline; each VTpm is converted one at a time below.
      /// </summary>
      [Parameter(ParameterSetName = "Default", Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public Types.Entity.VTpm[] VTpm { get; set; }

      /// <summary>
      /// Optional; when it is not given, the enum's default value is what reaches the worker.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public Types.Entity.CSRType CSRType { get; set; }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // The VTpms are collected into a list first, so an empty result can be told apart from a
         // set one.
         List<VIObjectCoreInterop> moList1 = new List<VIObjectCoreInterop>();
         if (VTpm != null)
         {
            foreach (Types.Entity.VTpm _vtpm in VTpm)
            {
               moList1.Add(_vtpm.ConvertToVersion<VIObjectCoreInterop>());
            }
         }

         // An empty list is reported as a null moList with no parameter name, the same as when
         // VTpm is unset.
         if (moList1.Count > 0)
         {
            moList = moList1;
            parameterName = "VTpm";
         }
         else
         {
            moList = null;
            parameterName = null;
         }
         // Set to true here, unlike the VM-based cmdlets in this group.
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Worker that carries the VTpm list and the CSR type, so its DoWork needs no cmdlet state.
      /// </summary>
      class GetVTpmCertificateWorker : SecurityCmdletWorker
      {
         string parameterSetName;
         List<Interop.V1.Entity.VTpmInterop> _vtpms;
         Types.Entity.CSRType _type;

         public GetVTpmCertificateWorker(string parameterSetName, Types.Entity.VTpm[] vTpms, Types.Entity.CSRType type, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            // The VTpm list comes from moList, not from the vTpms argument.
            _vtpms = CommonUtil.DowncastList<VIObjectCoreInterop, Interop.V1.Entity.VTpmInterop>(CommonUtil.NullToDefault(moList));
            _type = type;
         }

         protected override IEnumerable<ViCore.Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // Each X509Certificate2Collection the service yields is written as a separate output
            // object.
            foreach (X509Certificate2Collection cert in Client.VTpmService.GetVTpmKeyCert(_type, _vtpms))
               WriteOutput(cert);

            // No tasks are returned.
            return null;
         }
      }

      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // A null moList becomes an empty list before the worker is built.
         return new GetVTpmCertificateWorker(ParameterSetName, VTpm, CSRType, outputSink, connectionId, CommonUtil.DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>(moList ?? new List<VIObjectCoreInterop>()));
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         // Throws if reached, because the worker does the work.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVTpmCertificateWorker class");
      }
   }
}

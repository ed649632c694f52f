/*
 * Retrieves the certificate signing requests of vTPM devices, optionally filtered by CSR type, and
 * writes each one out. The cmdlet only gathers the vTPM objects into a managed-object list.
 * CreateWorker hands that list, the CSR type and an output sink to a worker created for a
 * connection id, and the worker's DoWork makes one GetVTpmCSR call for its whole vTPM list. The
 * cmdlet's own DoWork is not used and throws if reached.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.VirtualTPM
{
   /// <summary>
   /// <para type="synopsis">Gets the certificate signing requests of vTPM devices</para>
   /// <para type="description">Use the Get-VTpmCSR cmdlet to
   ///          retrieve the certificate signing requests of vTPM devices.
   /// </para>
   /// <para type="link">about_PowerCLI</para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> Get-VM -Name "*VM1*" | Get-vTpmCSR</code>
   /// </example>
   /// <example>
   ///   <code>PS C:\> Get-VM -Name "*VM1*" | Get-vTpmCSR -CSRType VTPM_ATTESTATION_SIGNING_KEY</code>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "VTpmCSR", DefaultParameterSetName = ParameterSet.DEFAULT, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(string[]))]
   public class GetVirtualTPMCSR : SecurityCmdletBase, ParallelConnectionExecutor
   {
      #region Parameters

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ParameterSetName = ParameterSet.DEFAULT)]
      [ValidateNotNullOrEmpty]
      public VTpm[] VTpm { get; set; }

      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public CSRType CSRType { get; set; }

      #endregion

      /// <summary>
      /// Each piped or positional vTPM is converted to the core object type. When none are given,
      /// the list and parameter name are null instead of an empty list.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         var moListTemp = new List<VIObjectCoreInterop>();
         if (VTpm != null)
         {
            foreach (var vtpm in VTpm)
            {
               moListTemp.Add(vtpm.ConvertToVersion<VIObjectCoreInterop>());
            }
         }

         if (moListTemp.Count > 0)
         {
            moList = moListTemp;
            parameterName = "VTpm";
         }
         else
         {
            moList = null;
            parameterName = null;
         }

         isServerParameterObnOnly = true;
      }

      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // A null list is replaced by an empty one so the worker never receives null.
         return new GetVTpmCSRWorker(ParameterSetName, VTpm, CSRType, outputSink, connectionId, (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetVTpmCSRWorker class");
      }

      private class GetVTpmCSRWorker : SecurityCmdletWorker
      {
         private string parameterSetName;
         private List<VTpmInterop> _vtpms;
         private CSRType _csrType;

         public GetVTpmCSRWorker(string parameterSetName, VTpm[] vTpms, CSRType csrType, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            _csrType = csrType;
            // The worker's vTPMs come from the list passed in at construction, downcast to the
            // vTPM interop type; its DoWork argument is not consulted.
            _vtpms = moList.NullToDefault().DowncastList<VIObjectCoreInterop, VTpmInterop>();
         }

         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // All vTPMs go to the service in one call, and each returned request is written to the
            // output sink. No tasks are produced, hence the null result.
            foreach (var csr in Client.VTpmService.GetVTpmCSR(_csrType, _vtpms))
            {
               WriteOutput(csr);
            }

            return null;
         }
      }
   }
}

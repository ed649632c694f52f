using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.VirtualTPM
{
   /// <summary>
   /// <para type="synopsis">Creates a new VTpm device and attaches to the existing virtual machine.</para>
   /// 
   /// <para type="description">This cmdlet creates and adds VTpm device to an existing virtual machine</para>
   /// <para type="link">about_PowerCLI</para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> $TPM = New-VtpmProvider -EndpointLockedVM $vm -StorageCopyPolicy KeyLocker -KmsCluster $kmsCluster -confirm:$false</code>
   ///   <code>PS C:\> $SecureTagset = Get-NsxtSecurityTag $secTagName</code>
   ///   <code>PS C:\> New-NsxtSecurityTagAssignment $TPM -SecuritytagName $SecureTagset.Name -confirm:$false</code>
   ///   <code>PS C:\> $TPM = New-VTpm $vm -confirm:$false</code>
   /// </example>
   /// <example>
   ///   <code>PS C:\> $vm = Get-VM "vm1"</code>
   ///   <code>PS C:\> $vm | New-VTpm</code>
   /// </example>
   /// <example>
   ///   <code>PS C:\> $tpm = New-VTpm -VM $vm</code>
   /// </example>
   [Cmdlet(VerbsCommon.New, "VTpm", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = ParameterSet.DEFAULT)]
   [OutputType(typeof(VTpm))]
   public class NewVirtualTPM : SecurityCmdletBase
   {
      #region Parameters

      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VirtualMachine))]
      public VirtualMachine VM { get; set; }

      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      [Parameter(Mandatory = false)]
      public SwitchParameter RunAsync { get; set; }

      #endregion

      #region Override

      protected override bool ShouldRunAsync => RunAsync;

      /// <summary>
      /// Only one VM can be bound at a time, so the list holds at most one element. A null VM gives
      /// null outputs.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = new List<VIObjectCoreInterop>();
         if (VM != null)
         {
            moList.Add(VM.ConvertToVersion<VIObjectCoreInterop>());

            parameterName = "VM";
         }
         else
         {
            moList = null;
            parameterName = null;
         }

         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Returns at most one task. The list is empty when ShouldProcess declines, for example under
      /// -WhatIf.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> resultTasks = new List<TaskInterop>();

         var actionName = string.Format(
               Strings.Security_NewVtpm_DoWork_ShouldProcessMessage,
               VM.Name);

         var whatIf = string.Format(
               Strings.Security_NewVtpm_DoWork_WhatIf,
               VM.Name);

         if (ShouldProcess(whatIf, actionName, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            // The "as" cast gives null if VM is not a VirtualMachineInterop. The service receives
            // that null as it is.
            resultTasks.Add(client.VTpmService.NewVTpm(VM as VirtualMachineInterop, ShouldRunAsync));
         }

         return resultTasks;
      }
      #endregion

   }
}

/*
 * Replaces the signing certificate of one existing vTPM. The certificate comes either directly
 * from Certificate in the default set or from a file named by CertFilePath in the CertFile set,
 * which DoWork loads through CertificateHelper before asking for confirmation. Once ShouldProcess
 * approves, SetVTpm is called and its result is written to the pipeline, while the returned task
 * list stays empty.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;


namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.VirtualTPM
{
   /// <summary>
   /// <para type="synopsis">Change the signing certificate of the existing VTpm.</para>
   /// <para type="description">This operation will update/set the signing certificate on an existing VTpm of an existing Virtual machine.</para>
   /// <para type="link">about_PowerCLI</para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> $VM | Get-vTpm | Set-vTpm -Certificate $cert</code>
   /// </example>
   /// <example>
   ///   <code>PS C:\> $VTpm = Get-vTpm | Where {$_.Parent -in (Get-VM "TestVM*")}</code>
   ///   <code>PS C:\> $VTpm | Set-vTpm -Certificate $cert</code>
   /// </example>
   [Cmdlet(VerbsCommon.Set, "VTpm", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = ParameterSet.DEFAULT)]
   [OutputType(typeof(VTpm))]
   public class SetVirtualTPM : SecurityCmdletBase
   {
      #region Constants

      /// <summary>
      /// Name of the parameter set that is selected when CertFilePath is given.
      /// </summary>
      private const string CertFileSet = "CertFile";

      #endregion

      #region Parameters

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public VTpm VTpm { get; set; }

      [Parameter(Position = 1, Mandatory = true, ParameterSetName = ParameterSet.DEFAULT)]
      [ValidateNotNullOrEmpty]
      public X509Certificate2 Certificate { get; set; }

      [Parameter(Position = 1, Mandatory = true, ParameterSetName = CertFileSet)]
      [ValidateNotNullOrEmpty]
      public string CertFilePath { get; set; }

      #endregion

      #region Overrides

      /// <summary>
      /// The single vTPM becomes a one-element managed-object list; when it is absent, both the
      /// list and the parameter name are null.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         var moListTemp = new List<VIObjectCoreInterop>();
         if (VTpm != null)
         {
            moListTemp.Add(VTpm.ConvertToVersion<VIObjectCoreInterop>());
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

      /// <summary>
      /// Rejects a call that supplies both a certificate object and a certificate file path,
      /// raising a parameter binding error that names the two parameters.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (Certificate != null && CertFilePath != null)
         {
            throw new ParameterBindingException(string.Format(
               Strings.Security_OnlyOneOfTheParametersShouldBeSpecified,
               "Certificate",
               "CertFilePath"));
         }

         return true;
      }
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> resultTasks = new List<TaskInterop>();

         if (ParameterSetName == CertFileSet)
         {
            // Loading happens before ShouldProcess, so a bad file fails with an invalid-argument
            // error even under WhatIf. The loaded certificate is stored in Certificate and used
            // below.
            Certificate = CertificateHelper.GetCertificateFromFile(client, CertFilePath);
         }

         // The action text names the vTPM by its Id, while the what-if text names its parent VM.
         var actionName = string.Format(
               ResourceHelper.ResourceService.GetString("Security_SetVtpm_DoWork_ShouldProcessMessage"),
               VTpm.Id);

         var whatIf = string.Format(
               ResourceHelper.ResourceService.GetString("Security_SetVtpm_DoWork_WhatIfMessage"),
               VTpm.Parent.Name);

         if (ShouldProcess(whatIf, actionName, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            WriteObject(client.VTpmService.SetVTpm(VTpm, Certificate));
         }

         // The updated vTPM was written directly, so an empty task list is returned.
         return resultTasks;
      }

      #endregion
   }
}

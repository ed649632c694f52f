/*
 * Registers one or more key providers through the WorkloadVCSettingService and writes each
 * registration result. GetMoListFromCmdletParameter turns the KeyProvider array into interop
 * objects, and DoWork handles each one on its own. Each provider gets its own ShouldProcess
 * prompt. A VimException for one provider becomes a non-terminating error, and the remaining
 * providers are still processed.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.Processing;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.ViCore.Types.V1.Security;

   /// <summary>
   /// -------------------------------------------------------------------------
   /// EvteTo vSphere PowerCLI Security cmdlet added in vSphere 8.0
   /// 
   /// RegisterKeyProvider
   /// </summary>
   [Cmdlet(VerbsLifecycle.Register, "KeyProvider",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium,
      DefaultParameterSetName = DefaultParamSet)]
   [OutputType(
      new[] { typeof(KeyProvider) })]
   public class RegisterKeyProvider: SecurityCmdletBase
   {
      #region parameters
      // Accepts several providers, from the pipeline or by argument; all of them become entries in
      // moList.
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = DefaultParamSet)]
      [ViParameter(Mandatory=true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(KeyProvider))]
      public KeyProvider[] KeyProvider
      {
         get; set;
      }

      #region cmdlet Parameters
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion cmdlet Parameters
      #endregion
      #region obtaining moList

      /// <summary>
      /// Obtains MoList from Cmdlet Parameter and sets parameter specific details
      /// </summary>
      /// <param name="moList"></param>
      /// <param name="parameterName"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // One interop object per given provider; the array is returned as the IList the base
         // expects.
         moList = MoHelper.ConvertToVersion<KeyProviderInterop>(this.KeyProvider).ToArray();
         parameterName = PN_KEYPROVIDER;
         isServerParameterObnOnly = false;
      }

      #endregion

      #region doWork

      protected override List<TaskInterop> DoWork(Interop.V1.SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = new List<TaskInterop>();
         foreach(var trustAuthority in moList) 
         {
            // The cast holds because every moList entry was built as a KeyProviderInterop above.
            var keyProvider = (KeyProviderInterop)trustAuthority; 
            try
            {
               // Messages are built inside the try, so a VimException while formatting or
               // registering skips only this provider.
               string shouldPrMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_RegisterKeyProvider_DoWork_ShouldProcessMessage"), keyProvider.Name);
               string whatIfMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_RegisterKeyProvider_DoWork_WhatIfMessage"), keyProvider.Name);

               if (ShouldProcess(whatIfMsg, shouldPrMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  // The registration result is written as it comes back; no task is queued.
                  WriteObject(client.WorkloadVCSettingService.RegisterKeyProvider(keyProvider));
               }
            }
            catch (VimException e)
            {
               // Only VimException is caught here; any other exception stops the whole cmdlet.
               _messageHelper.WriteNonTerminatingError(e);
            }
         }
         return tasks;
      }

      #endregion dowork

   }
}

/*
 * Unregisters each given key provider from vCenter Server through the client's workload vCenter
 * settings service. GetMoListFromCmdletParameter converts the KeyProvider array into provider
 * objects, one per input. DoWork asks for confirmation for each provider and then unregisters it.
 * No output is written, and failures are reported per provider so the others are still attempted.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using ViSdkTypes = EvteTo.VimAutomation.Sdk.Types.V1;
using ViSdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using KeyProvider = EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProvider;

   /// <summary>
   /// The command is used to unregister a key provider from vCenter Server.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Unregister, "KeyProvider", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParamSet)]
   [OutputType(typeof(void))]
   public class UnregisterKeyProvider : SecurityCmdletBase
   {
      /// <summary>
      /// Specifies the key provider that this cmdlet unregisters.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = DefaultParamSet)]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(KeyProvider))]
      public KeyProvider[] KeyProvider { get; set; }

      /// <summary>
      /// Specifies the vCenter Servers on which you run the cmdlet.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      protected override void GetMoListFromCmdletParameter(out IList<ViSdkInterop.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // One list item per provider given; the array is materialised with ToArray so it can be
         // handed out as the list.
         moList = MoHelper.ConvertToVersion<KeyProviderInterop>(KeyProvider).ToArray();
         parameterName = nameof(KeyProvider);
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Loops over every provider and returns an empty task list, since the unregister call runs
      /// directly.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<ViSdkInterop.VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();

         foreach (var mo in moList)
         {
            // A direct cast, so an item that is not a KeyProviderInterop throws rather than being
            // skipped.
            var keyProviderInteropMo = (KeyProviderInterop)mo;

            // The try covers building the messages and the prompt as well as the call, so a
            // VimException from any of them affects only this provider.
            try
            {
               string shouldProcessConfirmMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_UnregisterKeyProvider_DoWork_ShouldProcessMessage"), keyProviderInteropMo.Name);
               string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_UnregisterKeyProvider_DoWork_WhatIfMessage"), keyProviderInteropMo.Name);

               if (ShouldProcess(whatIfMessage, shouldProcessConfirmMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  // The result, if any, is not used; nothing is written to the pipeline.
                  client.WorkloadVCSettingService.UnregisterKeyProvider(keyProviderInteropMo);
               }
            }
            catch (VimException vimExc)
            {
               // Reported as non-terminating, so the loop moves on to the next provider.
               _messageHelper.WriteNonTerminatingError(vimExc);
            }
         };

         // Always empty.
         return tasks;
      }
   }
}

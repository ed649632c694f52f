/*
 * Defines a Remove cmdlet that deletes trust authority key providers through
 * client.TAKeyProviderSettingService. Providers arrive through KeyProvider, by position or from
 * the pipeline. Its ObnArgumentTransformation attribute names TrustAuthorityCluster as an optional
 * context principal. GetMoListFromCmdletParameter hands the providers on as interop objects.
 * DoWork confirms and removes them one at a time, reporting each failure as a non-terminating
 * error without stopping the loop.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   [Cmdlet(VerbsCommon.Remove, "TrustAuthorityKeyProvider",
   DefaultParameterSetName = ParameterSet.Default,
   SupportsShouldProcess = true,
   ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTrustAuthorityKeyProvider : SecurityCmdletBase

   {
      #region CmdLet Parameters

      /// <summary>
      /// This parameter is only referenced by KeyProvider's transformation attribute, through
      /// ContextPrincipalName. No method in this class reads it.
      /// </summary>
      [Parameter]
      [Alias("Cluster")]
      [ObnArgumentTransformation(typeof(TrustAuthorityCluster), Critical= true)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

      /// <summary>
      /// Mandatory is set through ViParameter rather than through Parameter. ContextOptional = true
      /// lets the transformation run when no TrustAuthorityCluster is given.
      /// </summary>
      [Parameter(Position = 0,
         ValueFromPipeline = true)]
      [Alias("Provider")]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(TrustAuthorityKeyProvider),
                                 ContextPrincipalName = nameof(TrustAuthorityCluster),
                                 ContextOptional = true, Critical = true)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityKeyProvider[] KeyProvider { get; set; }

      /// <summary>
      /// Server is declared with its own transformation attribute; no method in this class reads
      /// it.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server { get; set; }

      #endregion

      //// 'Cmdlet helper functions'

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // Only KeyProvider feeds the object list; parameterName "KeyProvider" matches the
         // property.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProvider);
         parameterName = "KeyProvider";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Returns retObject, which stays empty because no task is ever added.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> retObject = new List<TaskInterop>();
         foreach (VIObjectCoreInterop mo in moList)
         {
            // The cast relies on each element being the interop form produced by the conversion
            // above.
            TrustAuthorityKeyProviderInterop provider = ((TrustAuthorityKeyProviderInterop)mo);
            try
            {
               // The provider's Name goes into the localized prompt, and the action is the
               // cmdlet's own name.
               string shouldProcessMessage = string.Format(
                       Strings.Security_RemoveTrustAuthorityKeyProvider_DoWork_ShouldProcessMessage,
                       provider.Name);
               String action = MyInvocation.MyCommand.Name;
               if (ShouldProcess(shouldProcessMessage, action))
               {
                  // Runs only when ShouldProcess returns true, so -WhatIf or a declined prompt
                  // leaves the provider in place.
                  client.TAKeyProviderSettingService.RemoveKeyProvider(provider);
               }
            }
            catch (VimException vimException)
            {
              // Caught before the general Exception, so VIM faults use the overload that takes no
              // connection id.
              MessageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exception)
            {
              // Other failures carry client.StorageClient.VIClient.ConnectionId and do not stop
              // the remaining providers.
              MessageHelper.WriteNonTerminatingError(exception, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return retObject;
      }
   }
}

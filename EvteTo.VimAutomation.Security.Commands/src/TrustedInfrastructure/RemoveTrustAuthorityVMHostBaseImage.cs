/*
 * Defines a Remove cmdlet that deletes trust authority VMHost base images through
 * client.TAAttestationSettingService.RemoveVMHostBaseImage. GetMoListFromCmdletParameter converts
 * the bound VMHostBaseImage objects to interop objects. DoWork hands them to
 * RemoveBaseImageObject, which names each image in the confirmation prompt by its VMHostVersion.
 * Each image has its own try block, so a failed removal becomes a non-terminating error and the
 * remaining images are still processed.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;

using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   [Cmdlet(VerbsCommon.Remove, "TrustAuthorityVMHostBaseImage",
   DefaultParameterSetName = ParameterSet.Default,
   SupportsShouldProcess = true,
   ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTrustAuthorityVMHostBaseImage: SecurityCmdletBase

   {
      #region Cmdlet Parameters

      /// <summary>
      /// The parameter is in ParameterSet.Default, the cmdlet's default set. It is mandatory,
      /// accepts pipeline input and rejects a null or empty array.
      /// </summary>
      [Parameter(ParameterSetName = ParameterSet.Default,
         Position = 0,
         Mandatory = true,
         ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityVMHostBaseImage[] VMHostBaseImage  { get; set; }

      #endregion

      //// 'Cmdlet helper functions'

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // The converted list is what DoWork later forwards to RemoveBaseImageObject.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(VMHostBaseImage);
         parameterName = "VMHostBaseImage";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Removes each confirmed image and returns null, so no task list reaches the caller.
      /// </summary>
      List<TaskInterop> RemoveBaseImageObject(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         foreach (VIObjectCoreInterop mo in moList)
         {
            TrustAuthorityVMHostBaseImageInterop vmHostBaseImage = (TrustAuthorityVMHostBaseImageInterop)mo;
            try
            {
               // VMHostVersion is read inside the try, so a failure reading it is reported for
               // that image alone.
               String vmHostVersion = vmHostBaseImage.VMHostVersion;
               String shouldProcessMessage = String.Format(Strings.Security_RemoveTrustAuthorityBaseImage_DoWork_ShouldProcessMessage, vmHostVersion);
               if (ShouldProcess(shouldProcessMessage, MyInvocation.MyCommand.Name))
               {
                  // Called only when ShouldProcess returns true, which, with ConfirmImpact.High,
                  // prompts under the default $ConfirmPreference.
                  client.TAAttestationSettingService.RemoveVMHostBaseImage(vmHostBaseImage);
               }
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // VimException precedes the general catch, since C# uses the first matching clause.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exception)
            {
               // Any other failure is reported with client.StorageClient.VIClient.ConnectionId
               // before moving to the next image.
               _messageHelper.WriteNonTerminatingError(exception, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return null;
      }

      /// <summary>
      /// Delegates all the work to RemoveBaseImageObject and passes back its null result.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         return RemoveBaseImageObject(client, moList);
      }
   }
}

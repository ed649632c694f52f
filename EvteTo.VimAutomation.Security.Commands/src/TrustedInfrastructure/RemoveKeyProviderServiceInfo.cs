/*
 * Defines a Remove cmdlet that deletes KeyProviderServiceInfo entries through the client's
 * WorkloadVCSettingService. GetMoListFromCmdletParameter converts the bound objects to interop
 * objects. DoWork then walks that list, asks for confirmation per entry and removes the confirmed
 * ones. Each entry has its own try block, so a failure becomes a non-terminating error and the
 * loop goes on to the next entry. Nothing is written to the pipeline, matching the declared void
 * output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;

using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// SupportsShouldProcess with ConfirmImpact.High means that, under PowerShell's default
   /// $ConfirmPreference of High, every removal prompts unless -Confirm:$false is given, and
   /// -WhatIf makes ShouldProcess return false.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "KeyProviderServiceInfo",
      DefaultParameterSetName = ParameterSet.Default,
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveKeyProviderServiceInfo : SecurityCmdletBase

   {
      #region Cmdlet Parameters

      /// <summary>
      /// Mandatory and pipeline-bound; ValidateNotNullOrEmpty rejects a null or empty array before
      /// any removal is attempted.
      /// </summary>
      [Parameter(Position = 0,
         Mandatory = true,
         ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public KeyProviderServiceInfo[] KeyProviderServiceInfo { get; set; }

      #endregion

      //// 'Cmdlet helper functions'

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // Turns the public objects into VIObjectCoreInterop instances; DoWork later casts each
         // one back to KeyProviderServiceInfoInterop.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProviderServiceInfo);
         parameterName = "KeyProviderServiceInfo";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Returns retObject, to which nothing is ever added, so the result is always an empty list.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> retObject = new List<TaskInterop>();
         foreach (VIObjectCoreInterop mo in moList)
         {
            KeyProviderServiceInfoInterop keyProviderServiceInfo = 
                              (KeyProviderServiceInfoInterop)mo;
            try
            {
               String name = keyProviderServiceInfo.Name;
               // The entry's Name is inserted into the localized prompt that ShouldProcess shows.
               String shouldProcessMessage = String.Format(
                              Strings.Security_RemoveKeyProviderServiceInfo_DoWork_ShouldProcessMessage, name);
               if(ShouldProcess(shouldProcessMessage, MyInvocation.MyCommand.Name))
               {
                  client.WorkloadVCSettingService.RemoveKeyProviderServiceInfo(null,
                     keyProviderServiceInfo);
               }
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // VimException is listed before Exception because C# uses the first matching catch;
               // this overload is given no connection id.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exception)
            {
               // Any other failure is reported with the connection id of
               // client.StorageClient.VIClient.
               _messageHelper.WriteNonTerminatingError(exception, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return retObject;
      }
   }
}

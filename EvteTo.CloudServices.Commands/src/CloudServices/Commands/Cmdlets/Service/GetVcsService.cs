/*
 * Retrieves cloud services through a connected client's CloudServicesService and writes them to
 * the pipeline, looking them up by name in the default parameter set or by id in the other. DoWork
 * performs the lookup for the client it is given, and EndProcessingErrorHandled runs afterwards to
 * report requested names or ids that were not found before handing over to the base class.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.CloudServices.Commands.Cmdlets.Service
{
   /// <summary>
   /// The <c> Get-VcsService </c> cmdlet retrieves the registred VCs services.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "VcsService", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(IVcsService))]
   public class GetVcsService : VcsBaseCmdlet
   {
      /// <summary>
      /// PowerShell binds Name only in "default" and Id only in "IdParameterSet", so at most one of
      /// the two arrays is set on a call, and a call with neither falls into "default" because it
      /// is the cmdlet's default set.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "default";
      private const string IDPARAMETERSET_PARAMETER_SET = "IdParameterSet";

      /// <summary>
      /// Service id
      /// </summary>
      [Parameter(ParameterSetName = IDPARAMETERSET_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Id { get; set; }

      /// <summary>
      /// Service name
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      protected override void EndProcessingErrorHandled()
      {
         // Name is checked without a property, while Id is checked against the reflected
         // VIObject.Id property; the array of the set not in use stays null.
         _outputHelper.ReportErrorIfNotFound(Name, null);
         _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty("Id"));

         base.EndProcessingErrorHandled();
      }

      protected override List<TaskInterop> DoWork(IVcsCmdletClient client)
      {
         try
         {
            if (ParameterSetName == DEFAULT_PARAMETER_SET)
            {
               // The unused id filter is passed as null; true makes PowerShell enumerate the
               // returned collection and emit each service as a separate object.
               WriteObject(client.CloudServicesService.GetService(null, Name), true);
            }
            else if (ParameterSetName == IDPARAMETERSET_PARAMETER_SET)
            {
               WriteObject(client.CloudServicesService.GetService(Id, null), true);
            }
         }
         catch (VcsException ex)
         {
            // Only VcsException is caught and handed to the shared error service; any other
            // exception propagates out of DoWork.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         // The lookup starts no tasks, so null is returned.
         return null;
      }
   }
}

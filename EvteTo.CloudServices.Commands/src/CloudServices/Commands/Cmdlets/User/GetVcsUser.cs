/*
 * Retrieves users through a connected client's UserService and writes them to the pipeline,
 * looking them up by name in the default parameter set or by id in the other. DoWork does the
 * lookup for the client it receives, and EndProcessingErrorHandled later reports names or ids that
 * matched nothing before the base class finishes.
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

namespace EvteTo.CloudServices.Commands.Cmdlets.User
{
   /// <summary>
   /// The <c> Get-VcsUser </c> cmdlet retrieves the VCS users.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "VcsUser", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(IVcsUser))]
   public class GetVcsUser : VcsBaseCmdlet
   {
      /// <summary>
      /// Name binds only in "default" and Id only in "IdParameterSet", so one of the two arrays is
      /// always null, and calls without Id use "default".
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "default";
      private const string IDPARAMETERSET_PARAMETER_SET = "IdParameterSet";

      /// <summary>
      /// User's id
      /// </summary>
      [Parameter(ParameterSetName = IDPARAMETERSET_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Id { get; set; }

      /// <summary>
      /// User's name
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      protected override void EndProcessingErrorHandled()
      {
         // Ids are checked against the reflected VIObject.Id property, names without one.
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
               // true makes PowerShell emit each user in the returned collection separately rather
               // than the collection as one object.
               WriteObject(client.UserService.GetVcsUserByName(Name), true);
            }
            else if (ParameterSetName == IDPARAMETERSET_PARAMETER_SET)
            {
               // Ids go to a separate lookup method instead of the name lookup.
               WriteObject(client.UserService.GetVcsUserById(Id), true);
            }
         }
         catch (VcsException ex)
         {
            // Only VcsException is routed to the error service; other exceptions leave DoWork.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         // No tasks are started, so null is returned.
         return null;
      }
   }
}

/*
 * Retrieves service roles through a connected client's CloudServicesService, either by name,
 * optionally narrowed to the given services, or by id, and writes them to the pipeline. Services
 * can be piped in, and the argument transformation on Service turns its input into IVcsService
 * values before DoWork sees them. After processing, EndProcessingErrorHandled reports requested
 * names or ids that were not found, then calls the base implementation.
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
   /// The <c> Get-VcsServiceRole </c> cmdlet retrieves the registered VCS services roles.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "VcsServiceRole", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(IVcsServiceRole))]
   public class GetVcsServiceRole : VcsBaseCmdlet
   {
      /// <summary>
      /// Name and Service bind only in "default", and Id only in "IdParameterSet"; since "default"
      /// is the declared default set, a call without Id, such as one with only piped services, uses
      /// it.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "default";
      private const string IDPARAMETERSET_PARAMETER_SET = "IdParameterSet";

      /// <summary>
      /// Service role id
      /// </summary>
      [Parameter(ParameterSetName = IDPARAMETERSET_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Id { get; set; }

      /// <summary>
      /// Service role name
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      /// <summary>
      /// Service Input
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(new[] { typeof(IVcsService) }, Critical = true)]
      public IVcsService[] Service { get; set; }

      protected override void EndProcessingErrorHandled()
      {
         // Names are compared without a property, and ids against the reflected VIObject.Id
         // property; the parameter of the inactive set is null here.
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
               // Name and Service are passed together, so either may be null when only the other
               // was supplied; true emits each role in the result as its own pipeline object.
               WriteObject(client.CloudServicesService.GetServiceRole(Name, this.Service), true);
            }
            else if (ParameterSetName == IDPARAMETERSET_PARAMETER_SET)
            {
               // The id set has no Service parameter, so the lookup uses only the ids.
               WriteObject(client.CloudServicesService.GetServiceRoleById(Id), true);
            }
         }
         catch (VcsException ex)
         {
            // A VcsException goes to the error service instead of stopping the cmdlet; other
            // exception types are not caught.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         // No tasks are created, so null is returned.
         return null;
      }
   }
}

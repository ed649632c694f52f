/*
 * Implements Get-VcsOrganizationRole, which writes organization roles that it looks up through the
 * client's OrganizationRoleService. The parameter set picks the lookup: by Name alone, by Name
 * together with each User, or by Id. A VcsException is handed to the error service instead of
 * ending the cmdlet, so other lookups still run. After all input has been handled, the Name and Id
 * entries that matched nothing are reported.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
using EvteTo.CloudServices.Commands.Cmdlets;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {
   [Cmdlet(VerbsCommon.Get, "VcsOrganizationRole", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(IVcsOrganizationRole))]
   public class GetVcsOrganizationRole : VcsBaseCmdlet {

      /// <summary>
      /// Default is used when Id is not given, and it covers both the name lookup and the user
      /// lookup.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string IDPARAMETERSET_PARAMETER_SET = "IdParameterSet";
      
      #region -- Cmdlet parameters --


      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = IDPARAMETERSET_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(IVcsUser))]
      [ValidateNotNullOrEmpty]
      public IVcsUser[] User { get; set; }

      #endregion


      /// <summary>
      /// Runs once after all records. Id is passed together with VIObject's Id property, so the
      /// helper can match the requested ids against that property of the written roles.
      /// </summary>
      protected override void EndProcessingErrorHandled() {
         _outputHelper.ReportErrorIfNotFound(Name);
         _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty(nameof(Id)));

         base.EndProcessingErrorHandled();
      }

      protected override List<VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(IVcsCmdletClient client) {

         // Name is optional in this set, so it may be null when it reaches the service.
         if (ParameterSetName == DEFAULT_PARAMETER_SET) {
            if (User == null) {
               GetOrganizationRoleByName(client.OrganizationRoleService, Name);
            }
            else {
               // A given User switches to the per-user lookup, which still narrows the results by
               // Name.
               GetOrganizationRoleByUser(client.OrganizationRoleService, Name, User);
            }
         }
         else if (ParameterSetName == IDPARAMETERSET_PARAMETER_SET) {
            GetOrganizationRoleById(client.OrganizationRoleService, Id);
         }

         // Results go to the pipeline through WriteObject, so no tasks are returned.
         return null;
      }


      /// <summary>
      /// Gets an Vcs Organization Role associated wiht a user
      /// </summary>
      /// <param name="organizationService"></param>
      /// <param name="name"></param>
      /// <param name="userList"></param>
      private void GetOrganizationRoleByUser(IOrganizationService organizationService, string[] name, IVcsUser[] userList) {
         // Each user has its own try block, so a failure for one user does not skip the users
         // after it.
         foreach (IVcsUser user in userList) {
            try {
               // Passing true to WriteObject enumerates the returned collection, so each role is
               // written as a separate object.
               WriteObject(organizationService.GetOrganizationRoleByUser(user, Name), true);
            }
            catch (VcsException exception) {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }
         }
      }


      /// <summary>
      /// Gets an Vcs Organization Role associated with Id
      /// </summary>
      /// <param name="organizationService"></param>
      /// <param name="listId"></param>
      private void GetOrganizationRoleById(IOrganizationService organizationService, string[] listId) {
         try {
            // The whole id list goes in one call, so a VcsException here drops every result of
            // that call.
            WriteObject(organizationService.GetOrganizationRoleById(listId), true);
         }
         catch (VcsException exception) {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
         }
      }


      /// <summary>
      /// Gets an Vcs Organization Role associated with name
      /// </summary>
      /// <param name="organizationService"></param>
      /// <param name="listName"></param>
      private void GetOrganizationRoleByName(IOrganizationService organizationService, string[] listName) {
         try {
            // The whole name list goes in one call, so a single failure loses all the results of
            // that call.
            WriteObject(organizationService.GetOrganizationRoleByName(listName), true);
         }
         catch (VcsException exception) {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
         }
      }
   }
}

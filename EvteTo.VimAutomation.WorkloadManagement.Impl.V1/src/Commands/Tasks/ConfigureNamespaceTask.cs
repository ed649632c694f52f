/*
 * Maps each poll of namespace summaries to a TaskUpdateInfo for a namespace being configured.
 * CalculateNewStateFromPoll looks the namespace up by id in the full list and keeps waiting while
 * it is CONFIGURING. Once it is RUNNING, it returns the namespace fetched through the contract. It
 * reports an error for ERROR, for any other status, or when the namespace is missing. This method
 * applies no deadline of its own.
 */
using System.Collections.Generic;
using evteto.vcenter.namespaces;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks
{
   public class ConfigureNamespaceTask : NamespaceStatusTask
   {
      public interface IContract
      {
         /// <summary>
         /// Called only after the namespace reaches RUNNING, to build the task's result.
         /// </summary>
         WMNamespaceInterop GetNamespaceById(string name);
      }

      private readonly IContract _contract;

      public string NamespaceId { get; }

      public string Name { get; }

      public string Description { get; }

      public string TaskPrefixId
      {
         get { return "NamespaceConfig"; }
      }

      public ConfigureNamespaceTask(
         string namespaceId,
         IContract contract)
      {
         NamespaceId = namespaceId;
         _contract = contract;
         Name = Strings.WM_ConfigureNamespaceTask_Name;
         Description = string.Format(Strings.WM_ConfigureNamespaceTask_Description, namespaceId);
      }

      public TaskUpdateInfo CalculateNewStateFromPoll(List<InstancesTypes.Summary> allNamespaces)
      {
         // Matching is by exact string equality of namespace ids, and the null check below covers
         // the case where nothing matches.
         var nsInfo = allNamespaces.Find(n => n.GetNamespace() == NamespaceId);
         if (nsInfo == null)
         {
            return TaskUpdateInfo.ReportError(
               new VimException(
                  "WM_ConfigureNamespaceTask_UpdateStateFromPoll_ObjectNotFound",
                  ErrorCategory.ObjectNotFound,
                  string.Format(Strings.WM_ConfigureNamespaceTask_UpdateStateFromPoll_ObjectNotFound, NamespaceId)));
         }

         if (nsInfo.GetConfigStatus() != InstancesTypes.ConfigStatus.CONFIGURING)
         {
            if (nsInfo.GetConfigStatus() == InstancesTypes.ConfigStatus.ERROR)
            {
               // ERROR fails at once, unlike ConfigureClusterTask, which waits out a grace period
               // first.
               return TaskUpdateInfo.ReportError(
                  new VimException(
                     "WM_ConfigureNamespaceTask_UpdateStateFromPoll_OperationError",
                     ErrorCategory.OperationResult,
                     string.Format(Strings.WM_ConfigureNamespaceTask_UpdateStateFromPoll_OperationError, NamespaceId)));
            }
            else if (nsInfo.GetConfigStatus() == InstancesTypes.ConfigStatus.RUNNING)
            {
               return TaskUpdateInfo.ReportResult(_contract.GetNamespaceById(NamespaceId));
            }
            else
            {
               // Any status other than CONFIGURING, ERROR or RUNNING is treated as an internal
               // error that names the status it saw.
               return TaskUpdateInfo.ReportError(new VimException(
                  "WM_ConfigureNamespaceTask_UpdateStateFromPoll_UnexpectedState",
                  ErrorCategory.InternalError,
                  string.Format(
                     Strings.WM_ConfigureNamespaceTask_UpdateStateFromPoll_UnexpectedState,
                     nsInfo.GetConfigStatus().Name.ToString(),
                     NamespaceId)));
            }
         }

         return TaskUpdateInfo.ReportContinue();
      }
   }
}

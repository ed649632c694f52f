/*
 * Tracks removal of a namespace through each poll of namespace summaries.
 * CalculateNewStateFromPoll treats a missing namespace as success with a null result and keeps
 * waiting while it is REMOVING. It reports ERROR as an operation failure and any other status as
 * an internal error. No deadline is applied here, so this method keeps returning continue for as
 * long as the namespace stays REMOVING.
 */
using System.Collections.Generic;
using evteto.vcenter.namespaces;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks
{
   public class RemoveNamespaceTask : NamespaceStatusTask
   {
      public string NamespaceId { get; }

      public string Name { get; }

      public string Description { get; }

      public string TaskPrefixId
      {
         get { return "NamespaceRemove"; }
      }

      public RemoveNamespaceTask(string namespaceId)
      {
         NamespaceId = namespaceId;
         Name = Strings.WM_RemoveNamespaceTask_Name; 
         Description = string.Format(Strings.WM_RemoveNamespaceTask_Description, namespaceId);
      }

      public TaskUpdateInfo CalculateNewStateFromPoll(List<InstancesTypes.Summary> allNamespaces)
      {
         // Ids are compared as plain strings with no conversion, unlike the cluster tasks.
         var nsInfo = allNamespaces.Find(n => n.GetNamespace() == NamespaceId);
         if (nsInfo == null)
         {
            // Consider this a removal success if we cannot find the namespace
            return TaskUpdateInfo.ReportResult(null);
         }

         // Example: a poll that shows RUNNING means the namespace still exists but is not being
         // removed, and it yields the unexpected-state error.
         if (nsInfo.GetConfigStatus() != InstancesTypes.ConfigStatus.REMOVING)
         {
            if (nsInfo.GetConfigStatus() == InstancesTypes.ConfigStatus.ERROR)
            {
               return TaskUpdateInfo.ReportError(
                  new VimException(
                     "WM_RemoveNamespaceTask_UpdateStateFromPoll_OperationError",
                     ErrorCategory.OperationResult,
                     string.Format(Strings.WM_RemoveNamespaceTask_UpdateStateFromPoll_OperationError, NamespaceId)));
            }

            return TaskUpdateInfo.ReportError(new VimException(
               "WM_RemoveNamespaceTask_UpdateStateFromPoll_UnexpectedState",
               ErrorCategory.InternalError,
               string.Format(
                  Strings.WM_RemoveNamespaceTask_UpdateStateFromPoll_UnexpectedState,
                  nsInfo.GetConfigStatus().Name.ToString(),
                  NamespaceId)));
         }

         return TaskUpdateInfo.ReportContinue();
      }
   }
}

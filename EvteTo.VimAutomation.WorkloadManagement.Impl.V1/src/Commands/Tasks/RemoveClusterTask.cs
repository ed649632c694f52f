/*
 * Tracks removal of a cluster by checking each poll's cluster summaries. CalculateNewStateFromPoll
 * finds the cluster by its vAPI id. If the cluster is absent, that counts as success with a null
 * result. REMOVING keeps waiting until the deadline, ERROR becomes a removal failure, and any
 * other status becomes an unexpected-state error. Unlike ConfigureClusterTask, it reads the system
 * clock directly rather than through a contract.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.namespace_management;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks
{
   public class RemoveClusterTask : ClusterStatusTask
   {
      private readonly DateTime _timeoutTime;

      public string ClusterId { get; }

      public string Name { get; }

      public string Description { get; }

      public string TaskPrefixId
      {
         get { return "ClusterRemove"; }
      }

      public DateTime StartTime { get; }

      public RemoveClusterTask(
         string clusterId,
         int timeoutSeconds)
      {
         ClusterId = clusterId;
         Name = Strings.WM_RemoveClusterTask_Name;
         Description = string.Format(Strings.WM_RemoveClusterTask_Description, clusterId);
         StartTime = DateTime.Now;
         StartTime = DateTime.Now;
         // The deadline is fixed at construction as StartTime plus timeoutSeconds; for example,
         // 900 gives a deadline 900 seconds after creation.
         _timeoutTime = StartTime.AddSeconds(timeoutSeconds);
      }

      public TaskUpdateInfo CalculateNewStateFromPoll(List<ClustersTypes.Summary> allClusters)
      {
         var apiClusterId = ManagedIdUtility.ToVApiId("ClusterComputeResource", ClusterId);
         // The managed id is converted to the vAPI form that the summaries use before matching.
         var wmClusterInfo = allClusters.Find(c => c.GetCluster() == apiClusterId);
         if (wmClusterInfo == null)
         {
            // Consider this a removal success if we cannot find the cluster
            return TaskUpdateInfo.ReportResult(null);
         }

         // Any status other than REMOVING ends the task, with ERROR reported as a removal failure
         // and anything else as an internal error naming the status.
         if (wmClusterInfo.GetConfigStatus() != ClustersTypes.ConfigStatus.REMOVING)
         {
            if (wmClusterInfo.GetConfigStatus() == ClustersTypes.ConfigStatus.ERROR)
            {
               return TaskUpdateInfo.ReportError(
                  new VimException(
                     "WM_RemoveClusterTask_UpdateStateFromPoll_RemoveFailed",
                     ErrorCategory.OperationResult,
                     string.Format(Strings.WM_RemoveClusterTask_UpdateStateFromPoll_RemoveFailed, ClusterId)));
            }

            return TaskUpdateInfo.ReportError(
               new VimException(
                  "WM_RemoveClusterTask_UpdateStateFromPoll_UnexpectedState",
                  ErrorCategory.InternalError,
                  string.Format(
                     Strings.WM_RemoveClusterTask_UpdateStateFromPoll_UnexpectedState,
                     wmClusterInfo.GetConfigStatus().Name.ToString(),
                     ClusterId)));
         }

         // Only polls that still see REMOVING reach this check, and the strict comparison lets a
         // poll at exactly the deadline continue.
         if (DateTime.Now > _timeoutTime)
         {
            return TaskUpdateInfo.ReportError(
               new VimException(
                  "WM_RemoveClusterTask_Execute_Task_Timeout",
                  ErrorCategory.ExternalError,
                  string.Format(Strings.WM_RemoveClusterTask_Execute_Task_Timeout, ClusterId)));
         }

         return TaskUpdateInfo.ReportContinue();
      }
   }
}

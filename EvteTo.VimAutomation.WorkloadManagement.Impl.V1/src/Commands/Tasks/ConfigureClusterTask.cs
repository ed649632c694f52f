/*
 * On each poll of cluster summaries, decides whether a cluster configuration has finished, failed
 * or should still be waited on. The poller passes the whole summary list to
 * CalculateNewStateFromPoll, which finds this cluster by its vAPI id and maps its config status to
 * a TaskUpdateInfo. An ERROR status is tolerated for a grace period, measured from the first poll
 * that saw it. Only after that period is it turned into a failure carrying the server's error
 * messages. All times come from the contract's GetDateTimeNow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vcenter.namespace_management;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks
{
   public class ConfigureClusterTask : ClusterStatusTask
   {
      public interface IContract
      {
         ClustersTypes.Info GetClusterInfo(string cluster);

         WMCluster GetClusterById(string id);

         DateTime GetDateTimeNow();
      }

      /// <summary>
      /// Grace period of 600 seconds that an ERROR status must last before it is reported.
      /// </summary>
      public const int ErrorDelaySeconds = 10 * 60;

      private readonly IContract _contract;
      private readonly DateTime _timeoutTime;

      /// <summary>
      /// Set by the first poll that sees ERROR; null until then.
      /// </summary>
      private DateTime? _firstErrorTime;

      public string Name { get; }

      public string Description { get; }

      public string ClusterId { get; }

      public DateTime StartTime { get; }

      public string TaskPrefixId
      {
         get { return "ClusterConfig"; }
      }

      public ConfigureClusterTask(
         string clusterId,
         int timeoutSeconds,
         IContract contract)
      {
         ClusterId = clusterId;
         Name = Strings.WM_ConfigureClusterTask_Name;
         Description = string.Format(Strings.WM_ConfigureClusterTask_Description, clusterId);
         _contract = contract;
         StartTime = contract.GetDateTimeNow();
         // Example: timeoutSeconds 1800 puts the deadline 1800 seconds after StartTime. A poll at
         // exactly that moment still continues, because the check below uses a strict
         // greater-than.
         _timeoutTime = StartTime.AddSeconds(timeoutSeconds);
      }

      public TaskUpdateInfo CalculateNewStateFromPoll(List<ClustersTypes.Summary> allClusters)
      {
         // Summaries name clusters by vAPI id, so the managed id is converted before matching.
         var apiClusterId = ManagedIdUtility.ToVApiId("ClusterComputeResource", ClusterId);
         var wmClusterInfo = allClusters.Find(c => c.GetCluster() == apiClusterId);
         if (wmClusterInfo == null)
         {
            return TaskUpdateInfo.ReportError(
               new VimException(
                  "WM_ConfigureClusterTask_UpdateStateFromPoll_ObjectNotFound",
                  ErrorCategory.ObjectNotFound,
                  string.Format(Strings.WM_ConfigureClusterTask_UpdateStateFromPoll_ObjectNotFound, ClusterId)));
         }

         if (wmClusterInfo.GetConfigStatus() != ClustersTypes.ConfigStatus.CONFIGURING)
         {
            if (wmClusterInfo.GetConfigStatus() == ClustersTypes.ConfigStatus.ERROR)
            {
               // Example: the first ERROR, seen at t=0s, records the time and falls through to the
               // deadline check. A later ERROR poll at t=300s returns continue. One at t=600s or
               // later fetches the cluster info and reports failure.
               if (_firstErrorTime != null)
               {
                  // Keep trying for 10 mins
                  if ((_contract.GetDateTimeNow() - _firstErrorTime.Value).TotalSeconds >= ErrorDelaySeconds)
                  {
                     var info = _contract.GetClusterInfo(apiClusterId);
                     // Only ERROR-severity messages with non-empty default text are kept. A null
                     // message list yields "none", while an empty filtered list joins to an empty
                     // string.
                     var messages = info.GetMessages()?
                        .Where(m => m.GetSeverity() == ClustersTypes.Message.Severity.ERROR)
                        .Select(m => m.GetDetails()?.GetDefaultMessage())
                        .Where(s => !string.IsNullOrEmpty(s));

                     var errorString = messages != null ? string.Join("; ", messages) : "none";
                     return TaskUpdateInfo.ReportError(
                        new VimException(
                           "WM_EnableClusterWithNcpCommand_Execute_Failed",
                           ErrorCategory.ExternalError,
                           string.Format(
                              Strings.WM_EnableClusterWithNcpCommand_Execute_Failed,
                              ClusterId,
                              wmClusterInfo.GetConfigStatus().Name.ToString(),
                              errorString)));
                  }

                  return TaskUpdateInfo.ReportContinue();
               }

               // After the time is recorded, control falls through to the deadline check below, so
               // a first ERROR seen past the deadline reports a timeout.
               _firstErrorTime = _contract.GetDateTimeNow();
            }
            else if (wmClusterInfo.GetConfigStatus() == ClustersTypes.ConfigStatus.RUNNING)
            {
               return TaskUpdateInfo.ReportResult(_contract.GetClusterById(ClusterId));
            }
            else
            {
               return TaskUpdateInfo.ReportError(
                  new VimException(
                     "WM_ConfigureClusterTask_UpdateStateFromPoll_UnexpectedState",
                     ErrorCategory.InternalError,
                     string.Format(
                        Strings.WM_ConfigureClusterTask_UpdateStateFromPoll_UnexpectedState,
                        wmClusterInfo.GetConfigStatus().Name.ToString(),
                        ClusterId)));
            }
         }

         // Reached while the status is CONFIGURING or on the first ERROR poll; later ERROR polls
         // return above, before this check.
         if (_contract.GetDateTimeNow() > _timeoutTime)
         {
            return TaskUpdateInfo.ReportError(
               new VimException(
                  "WM_EnableClusterWithNcpCommand_Execute_Task_Timeout",
                  ErrorCategory.ExternalError,
                  string.Format(Strings.WM_EnableClusterWithNcpCommand_Execute_Task_Timeout, ClusterId)));
         }

         return TaskUpdateInfo.ReportContinue();
      }
   }
}

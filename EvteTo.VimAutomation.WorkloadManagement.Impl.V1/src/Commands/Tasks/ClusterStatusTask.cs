/*
 * Describes a task tracked through cluster polls. It exposes its identity and the cluster it
 * follows, and turns a list of cluster summaries into a TaskUpdateInfo.
 */
using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks
{
   public interface ClusterStatusTask
   {
      string Name
      {
         get;
      }

      string Description
      {
         get;
      }

      string ClusterId
      {
         get;
      }

      string TaskPrefixId
      {
         get;
      }

      /// <summary>
      /// Takes the same element type as the visitor's cluster summary list.
      /// </summary>
      TaskUpdateInfo CalculateNewStateFromPoll(List<evteto.vcenter.namespace_management.ClustersTypes.Summary> allClusters);

      DateTime StartTime
      {
         get;
      }
   }
}

/*
 * Supplies cluster and namespace summary lists whose element types match what the status tasks'
 * poll methods accept.
 */
using System.Collections.Generic;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks
{
   internal interface TaskStatusUpdateVisitor
   {
      List<evteto.vcenter.namespace_management.ClustersTypes.Summary> GetAllClusterSummaries();

      List<evteto.vcenter.namespaces.InstancesTypes.Summary> GetAllNamespaceSummaries();
   }
}

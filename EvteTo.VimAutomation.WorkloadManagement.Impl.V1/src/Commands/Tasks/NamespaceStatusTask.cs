/*
 * Describes a task tracked through namespace polls. It exposes its identity and the namespace it
 * follows, and turns a list of namespace summaries into a TaskUpdateInfo.
 */
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks
{
   public interface NamespaceStatusTask
   {
      string Name
      {
         get;
      }

      string Description
      {
         get;
      }

      string NamespaceId
      {
         get;
      }

      string TaskPrefixId
      {
         get;
      }

      /// <summary>
      /// Takes the same element type as the visitor's namespace summary list.
      /// </summary>
      TaskUpdateInfo CalculateNewStateFromPoll(List<evteto.vcenter.namespaces.InstancesTypes.Summary> allNamespaces);
   }
}

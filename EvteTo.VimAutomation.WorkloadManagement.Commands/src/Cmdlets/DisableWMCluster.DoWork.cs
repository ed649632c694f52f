using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   public partial class DisableWMCluster
   {
      /// <summary>
      /// Each cluster is confirmed and disabled separately; the disable task of each is returned,
      /// so the base cmdlet waits for it unless RunAsync is given. A failure is reported and the
      /// other clusters go on.
      /// </summary>
      protected override List<TaskInterop> DoWork(WMClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var taskName = Strings.WM_DisableWMNamespace_DoWork_Caption;
         var tasks = new List<TaskInterop>();
         foreach (var cluster in moList.OfType<WMCluster>())
         {
            var actionMsg = String.Format(Strings.WM_DisableWMNamespace_DoWork_ActionMessage, cluster.Name);
            if (ShouldProcess(actionMsg, actionMsg, taskName))
            {
               try
               {
                  tasks.Add(client.ClusterService.DisableWMCluster(cluster.Cluster.Id, null));
               }
               catch (VimException ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         return tasks;
      }
   }
}

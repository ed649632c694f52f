using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Security.Impl.V1.Task;
using EvteTo.VimAutomation.Security.Interop.V1.Task;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using CisTrustedInfra = evteto.vcenter.trusted_infrastructure;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure
{
   internal partial class TAClusterSettingServiceImpl
   {
      /// <summary>
      /// Moves the trust authority cluster to <paramref name="state"/> through the server task
      /// of the trust authority clusters service (the ViCore task of that server task, named
      /// Update.TrustAuthorityCluster); the task returned follows it and gives the updated cluster.
      /// </summary>
      public TaskInterop SetTrustAuthorityCluster(TrustAuthorityState state, EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop cluster, bool isRequestedAsync)
      {
         var clusterService = _cisClient.ConnectionService.GetService<CisTrustedInfra.TrustAuthorityClusters>();
         var spec = new CisTrustedInfra.TrustAuthorityClustersTypes.UpdateSpec();
         spec.SetState(Utils.EnumConverter.ConvertTrustedState(state));

         string taskId;
         try
         {
            taskId = clusterService.Update_Task(Utils.CommonHelper.GetMoId(cluster.Id), spec);
         }
         catch (Exception ex)
         {
            throw TaskUtils.ToCisException(ex, "Security_Impl_CisException_error");
         }

         var serverTask = TaskUtils.GetTaskInfo(
            _client,
            taskId,
            TaskUtils.GetSdkCmdletTaskInfoProvider(CmdletTaskNameListSecurity.Update_TrustAuthorityCluster, isRequestedAsync));

         // The task's result is the cluster as the server holds it once the update is done.
         return TaskUtils.GetTaskResult(serverTask, (task, result) =>
            GetTrustAuthorityCluster(new System.Collections.Generic.List<string> { cluster.Id }).FirstOrDefault());
      }
   }
}

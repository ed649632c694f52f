using EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Interop.V1
{
   public partial interface SecurityClient
   {
      /// <summary>
      /// Provides the workload system settings (key providers, trusted clusters and their services).
      /// </summary>
      WorkloadSystemSettingService WorkloadSystemSettingService { get; }
   }
}

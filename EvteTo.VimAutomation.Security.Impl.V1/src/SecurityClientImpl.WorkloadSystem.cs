using EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
    public partial class SecurityClientImpl
    {
        private WorkloadSystemSettingService _workloadSystemSettingService;

        /// <summary>
        /// The workload system settings service of this client, made on first use like the other
        /// services.
        /// </summary>
        public WorkloadSystemSettingService WorkloadSystemSettingService
        {
            get
            {
                if (_workloadSystemSettingService == null)
                {
                    _workloadSystemSettingService = new WorkloadSystemSettingServiceImpl(this);
                }

                return _workloadSystemSettingService;
            }
        }
    }
}

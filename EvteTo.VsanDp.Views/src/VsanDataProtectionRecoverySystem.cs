/*
 * Starts a VM restore on the server, and RestoreVm also waits on the task that comes back. Each
 * call converts this object's reference and the spec to wire types, sends them through the service
 * proxy and converts the reply back. A service fault is replaced by the exception that
 * FaultUtility.HandleFault returns.
 */
using EvteTo.Vim;
using VsanDpView = EvteTo.VsanDp.Binding.VsanDpView;

namespace EvteTo.VsanDp.Views
{
    public class VsanDataProtectionRecoverySystem : VsanDpView
    {
        public VsanDataProtectionRecoverySystem(VsanDpClient vsanDpClient, ManagedObjectReference moRef) : base(vsanDpClient, moRef)
        {
        }

        public ManagedObjectReference RestoreVm_Task(VsanDataProtectionRecoverySystemRestoreSpec spec)
        {
            try
            {
                VsanDpApi.RestoreVmRequestType request = new VsanDpApi.RestoreVmRequestType();
                request._this = (VsanDpApi.ManagedObjectReference)Convert.ToBindingType(MoRef);
                request.spec = (VsanDpApi.VsanDataProtectionRecoverySystemRestoreSpec)Convert.ToBindingType(spec);

                var response = ((VsanDpApi.VsandpPortType)this.ServiceProxy).RestoreVm_Task(new VsanDpApi.RestoreVm_TaskRequest(request));
                
                return (EvteTo.Vim.ManagedObjectReference)Convert.ToViewType(response.RestoreVm_TaskResponse.returnval);
            }
            catch(global::System.ServiceModel.FaultException faultException)
            {
                throw FaultUtility.HandleFault(faultException);
            }
        }

        public virtual ManagedObjectReference RestoreVm(VsanDataProtectionRecoverySystemRestoreSpec VsanDataProtectionRecoverySystemRestoreSpec)
        {
            ManagedObjectReference task = RestoreVm_Task(VsanDataProtectionRecoverySystemRestoreSpec); 
            // The task reference goes to Client.WaitForTask, and the result is cast back to a
            // reference. The cast throws if that result is of another type.
            return (ManagedObjectReference)Client.WaitForTask(task);
        }
    }
}

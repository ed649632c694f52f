/*
 * Routes the base cmdlet's work hook into a workload-management version, where the override turns
 * the incoming automation client into a WMClient through the shared component's service and passes
 * it, with the object list, to the abstract overload that subclasses implement.
 */
using System.Collections.Generic;

using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
    public abstract class WMBaseCmdlet : BaseCmdlet
    {
        protected abstract List<TaskInterop> DoWork(
            WMClient client,
            List<VIObjectCoreInterop> moList);

        /// <summary>
        /// Yields null when the shared component instance is null.
        /// </summary>
        protected WMServiceInterop WMService => this.GetComponent()?.WMService;

        private CommandsComponent GetComponent()
        {
            return CommandsComponent.Instance;
        }

        protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            return this.DoWork(WMService.GetClient(client), moList);
        }
    }
}

/*
 * Resolves the cloud services component from the core service registry by its fixed name.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.CloudServices.Interop.V1
{
    public static class VcsComponentServiceFactory
    {
        public const string VcsServiceName = "VcsComponentService";

        /// <summary>
        /// Looked up again on each access, not cached. The cast throws InvalidCastException if the
        /// registered component is of another type.
        /// </summary>
        public static IVcsComponentServiceInterop VcsComponentService =>
            (IVcsComponentServiceInterop)CoreServiceFactory.CoreService.GetComponentService(VcsServiceName);
    }
}

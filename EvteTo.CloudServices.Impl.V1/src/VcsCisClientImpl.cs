/*
 * Exposes the client's connection component as the VCS-specific connection service interface.
 */
using EvteTo.CloudServices.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.CloudServices.Interop.V1.Service;

namespace EvteTo.CloudServices.Impl.V1
{
    public class VcsCisClientImpl : CisClientBaseImpl, IVcsCisClient
    {
        public VcsCisClientImpl(VimAutomation.Cis.Core.Interop.V1.CisClientCustomizationsProvider clientCustomizationsProvider)
            : base(clientCustomizationsProvider)
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException if the base client's ConnectionBase is not an
        /// IVcsConnectionService.
        /// </summary>
        public IVcsConnectionService ConnectionService => (IVcsConnectionService)Components.ConnectionBase;

    }
}

/*
 * Wraps a service role DTO; the last part of its ref link becomes the id, the display name becomes
 * Name, and "ServiceRole" is the distinguished-name key for the uid.
 */
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.CloudServices.Impl.V1.CmdletService;

namespace EvteTo.CloudServices.Impl.V1.CmdletOutput
{
    /// <summary>
    /// Implementation of <see cref="IVcsServiceRole"></see>.
    /// </summary>
    public class VcsServiceRoleImpl : VcsNamedObjectImpl, IVcsServiceRoleInterop
    {
        public VcsServiceRoleImpl(evteto.model.ServiceRoleDto view,
            IVcsService service,
            IVcsCmdletClient cmdletClient)
            : base(LinkUtil.GetLastPart(view?.GetRefLink()),
                view?.GetDisplayName(),
                "ServiceRole",
                cmdletClient)
        {
            // The owning service is supplied by the caller, not read from the DTO.
            Service = service;
        }

        #region IVcsServiceRole Members

        /// <summary>
        /// Gets the service to which this service role belongs.
        /// </summary>
        public IVcsService Service { get; }

        #endregion
    }
}

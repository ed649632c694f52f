/*
 * Wraps a service definition DTO; the last part of its self link becomes the id, the display name
 * becomes Name, and "Service" is the distinguished-name key. The full self link and the long
 * description are kept too.
 */
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Impl.V1.CmdletService;

namespace EvteTo.CloudServices.Impl.V1.CmdletOutput
{
    /// <summary>
    /// Implementation of <see cref="VcsService"></see>.
    /// </summary>
    public class VcsServiceImpl : VcsNamedObjectImpl, IVcsServiceInterop
    {
        public VcsServiceImpl(evteto.model.ServiceDefinitionDto view,
            IVcsCmdletClient cmdletClient)
            : base(LinkUtil.GetLastPart(view?.GetDocumentSelfLink()),
                view?.GetDisplayName(),
                "Service",
                cmdletClient)
        {
            // With a null view, the null-conditional calls leave Description and SelfLink null.
            Description = view?.GetDescriptionLong();
            SelfLink = view?.GetDocumentSelfLink();
        }


        /// <summary>
        /// Service description.
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Service link.
        /// </summary>
        public string SelfLink { get; }
    }
}

namespace EvteTo.CloudServices.Impl.V1.CmdletService
{
    using System.Linq;
    using System.Collections.Generic;

    using EvteTo.VimAutomation.Cis.Core.Interop.V1;

    using EvteTo.CloudServices.Impl.V1.CmdletOutput;
    using EvteTo.CloudServices.Interop.V1;
    using EvteTo.CloudServices.Interop.V1.CmdletService;

    /// <summary>
    /// Implements a Cmdlet service instance that can enumerate the connected servers.
    /// </summary>
    public class CmdletServiceImpl : ICmdletService
    {
        /// <summary>
        /// Retrieves the connected server clients.
        /// </summary>
        public IList<IVcsCmdletClient> ClientList
        {
            get
            {
                // A fresh wrapper is made on every read, and every client managed there has to be
                // an IVcsCisClient or the cast throws.
                return VcsComponentServiceFactory.VcsComponentService.ClientManager
                   .BaseClientList.
                   Select(viewClient => new VcsCmdletClientImpl((IVcsCisClient)viewClient)).ToList<IVcsCmdletClient>();
            }
        }
    }
}

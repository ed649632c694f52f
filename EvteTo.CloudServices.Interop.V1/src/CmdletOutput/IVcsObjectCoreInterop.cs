using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.CloudServices.Interop.V1.CmdletOutput
{
    /// <summary>
    /// Cmdlet output object that keeps a link to the client that produced it, so follow-up calls
    /// can go to the same connection.
    /// </summary>
    public interface IVcsObjectCoreInterop : VIObjectCoreInterop
    {
        /// <summary>
        ///     Gets the client that is associated with the core object
        /// </summary>
        /// <returns>The client associated with this core object</returns>
        IVcsCmdletClient GetClient();
    }
}

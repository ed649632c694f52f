#region

using EvteTo.CloudServices.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;

#endregion

namespace EvteTo.CloudServices.Interop.V1
{
    /// <summary>
    /// Client whose connection service handles the cloud service login.
    /// </summary>
    public interface IVcsCisClient : CisClientBase
    {
        /// <summary>
        ///     An instance of the cloud service vapi connection service
        /// </summary>
        IVcsConnectionService ConnectionService { get; }
    }
}

#region

using EvteTo.CloudServices.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;

#endregion

namespace EvteTo.CloudServices.Interop.V1
{
    public interface VcsCisClient : CisClientBase
    {
        /// <summary>
        ///     An instance of the cloud service vapi connection service
        /// </summary>
        IVcsConnectionService ConnectionService { get; }
    }
}

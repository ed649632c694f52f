using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Interop.V1
{
    /// <summary>
    /// WorkloadManagement client services.
    /// </summary>
    public interface WMServiceInterop : ComponentServiceInterop
    {
        /// <summary>
        /// Get the <see cref="WMClient"/> for the WorkloadManagement service associated
        /// with the given client.
        /// </summary>
        /// <exception cref="ArgumentNullException">If the client parameter is null.</exception>
        WMClient GetClient(VIAutomation client);

        /// <summary>
        /// Get the <see cref="WMClient"/> for the WorkloadManagement service session associated
        /// with the given client connection id, if the VC client is connected.
        /// </summary>
        /// <exception cref="ArgumentNullException">If the connectionId parameter is null or empty.</exception>
        /// <exception cref="InvalidClientException">If the associated WorkloadManagement client does is not
        /// active as per the <see cref="VIClient.IsServiceConnected"/> method.</exception>
        WMClient GetClientByConnectionId(string connectionId);

        /// <summary>
        /// Try getting the <see cref="WMClient"/> for the WorkloadManagement service session associated
        /// with the given client connection id, if the VC client is connected.
        /// </summary>
        /// <exception cref="ArgumentNullException">If the connectionId parameter is null or empty.</exception>
        WMClient TryGetClientByConnectionId(string connectionId);
    }
}

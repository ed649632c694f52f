namespace EvteTo.VimAutomation.Hcx.Interop.V1
{
    using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

    /// <summary>
    /// Represents the main service interface for the Hybrid Cloud Extension PowerCLI service.
    /// </summary>
    public interface HcxCoreComponentServiceInterop : ComponentServiceInterop
    {
        /// <summary>
        /// Gets the client manager object that is responsible for managing the server sessions.
        /// </summary>
        HcxClientManager ClientManager { get; }
    } 
}

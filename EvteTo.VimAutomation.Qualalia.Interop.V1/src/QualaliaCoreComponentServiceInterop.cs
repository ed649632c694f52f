namespace EvteTo.VimAutomation.Qualalia.Interop.V1
{
    using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.Service;

    /// <summary>
    /// Component service exposing the client manager and the sign-in service; obtained through
    /// QualaliaServiceFactory.QualaliaCoreService.
    /// </summary>
    public interface QualaliaCoreComponentServiceInterop : ComponentServiceInterop
    {
        QualaliaClientManager ClientManager { get; }

        CspAuthenticationService CspAuthenticationService { get; }
    }
}

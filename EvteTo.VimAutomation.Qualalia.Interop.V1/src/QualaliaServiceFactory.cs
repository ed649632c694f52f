namespace EvteTo.VimAutomation.Qualalia.Interop.V1
{
    using EvteTo.VimAutomation.Sdk.Interop.V1;

    /// <summary>
    /// Static entry point that resolves this component's services from the shared core service by a
    /// fixed name.
    /// </summary>
    public static class QualaliaServiceFactory
    {
        /// <summary>
        /// Must match the name the component is registered under with the core service; any other
        /// value makes the lookup below fail or return another component.
        /// </summary>
        public const string QualaliaCoreServiceName = "QualaliaCoreService";

        public static QualaliaCoreComponentServiceInterop QualaliaCoreService
        {
            get
            {
                // The hard cast throws InvalidCastException if the service registered under this
                // name does not implement QualaliaCoreComponentServiceInterop.
                return (QualaliaCoreComponentServiceInterop)CoreServiceFactory.CoreService
                                                                         .GetComponentService(QualaliaCoreServiceName);
            }
        }
    }
}

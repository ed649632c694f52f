namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Whether web requests go through the system's proxy settings.
    /// </summary>
    public enum ProxyPolicy
    {
        NoProxy,

        UseSystemProxy
    }
}

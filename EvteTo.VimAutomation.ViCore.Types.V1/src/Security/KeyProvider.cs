namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A key provider of the server, as Import-KeyProvider gives it.
    /// </summary>
    public interface BaseKeyProvider : VIObject
    {
    }

    /// <summary>
    /// A key provider that the key provider cmdlets take.
    /// </summary>
    public interface KeyProvider : BaseKeyProvider
    {
    }
}

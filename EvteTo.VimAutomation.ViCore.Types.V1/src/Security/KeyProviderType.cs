namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    /// <summary>
    /// The kind of a key provider: one the server manages through its KMS servers (Standard), one
    /// a trust authority cluster provides (Trusted), or one the server itself provides (Native).
    /// </summary>
    public enum KeyProviderType
    {
        Standard,
        Trusted,
        Native
    }
}

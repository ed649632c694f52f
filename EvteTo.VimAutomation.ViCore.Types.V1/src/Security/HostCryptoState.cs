namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    /// <summary>
    /// The encryption state of a host.
    /// </summary>
    public enum HostCryptoState
    {
    }
}

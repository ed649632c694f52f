namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    /// <summary>
    /// The encryption mode of a cluster.
    /// </summary>
    public enum CryptoMode
    {
    }
}

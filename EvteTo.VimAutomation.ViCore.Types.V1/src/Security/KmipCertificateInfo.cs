namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    /// <summary>
    /// A certificate for KMIP servers.
    /// </summary>
    public interface KmipCertificateInfo
    {
    }
}

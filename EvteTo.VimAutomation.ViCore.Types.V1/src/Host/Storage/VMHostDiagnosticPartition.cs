namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// The diagnostic partition of a host.
    /// </summary>
    public interface VMHostDiagnosticPartition
    {
    }
}

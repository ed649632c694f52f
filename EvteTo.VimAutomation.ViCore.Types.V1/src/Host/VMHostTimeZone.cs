namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The time zone of a host.
    /// </summary>
    public interface VMHostTimeZone
    {
    }
}

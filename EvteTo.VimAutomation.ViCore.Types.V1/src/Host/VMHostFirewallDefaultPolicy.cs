namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The default firewall policy of a host.
    /// </summary>
    public interface VMHostFirewallDefaultPolicy
    {
    }
}

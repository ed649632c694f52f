/*
 * Describes one site recovery instance in an SDDC by its IP address, host name, VM id, type and
 * state.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    /// <summary>
    /// The numbers are explicit, so reordering members keeps their values; Ready is 0 and is the
    /// default.
    /// </summary>
    public enum QualaliaSiteRecoveryInstanceState
    {
        Ready = 0,
        Deleting = 1,
        Deploying = 2,
        Canceled = 3,
        Failed = 4,
        Provisioned = 5
    }

    /// <summary>
    /// SRM is 0, so an unset type reads as SRM.
    /// </summary>
    public enum QualaliaSiteRecoveryInstanceType
    {
        SRM = 0,
        VRMS = 1,
        VRS = 2
    }

    public interface IQualaliaSddcSiteRecoveryInstance : QualaliaObject
    {
        string IpAddress { get; }
        string Hostname { get; }
        QualaliaSiteRecoveryInstanceType Type { get; }
        string VmId { get; }
        QualaliaSiteRecoveryInstanceState State { get; }
        QualaliaSddc Sddc { get; }
    }
}

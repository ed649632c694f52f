/*
 * An IScsiHbaTarget that also carries the target's iSCSI name.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface IScsiHbaStaticTarget : IScsiHbaTarget
    {
        string IScsiName { get; }
    }
}

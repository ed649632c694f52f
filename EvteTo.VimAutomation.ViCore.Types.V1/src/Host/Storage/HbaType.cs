/*
 * Adapter kinds reported by Hba.Type, with Block as the zero default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public enum HbaType
    {
        Block,
        FibreChannel,
        IScsi,
        ParallelScsi
    }
}

/*
 * Gives a transit gateway an id and a region.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface QualaliaSddcGroupTransitGateway : QualaliaObject
    {
        QualaliaRegion Region { get; }
    }
}

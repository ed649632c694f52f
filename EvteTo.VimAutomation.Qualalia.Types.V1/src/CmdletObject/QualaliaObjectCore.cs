/*
 * Core view of a Qualalia object: VIObjectCore plus a string Id.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface QualaliaObjectCore : VIObjectCore
    {
        string Id { get; }
    }
}

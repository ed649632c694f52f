/*
 * Gives every Qualalia cmdlet object a string Id as its common member.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface QualaliaObject
    {
        string Id { get; }
    }
}

/*
 * Declares outpost lookups by names or IDs returning interop sequences, plus a single-ID overload
 * that returns one QualaliaOutpost rather than a sequence.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject;
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;
    public interface OutpostService
    {
        IEnumerable<QualaliaOutpostInterop> GetQualaliaOutpost(IList<string> name);
        IEnumerable<QualaliaOutpostInterop> GetQualaliaOutpostById(IList<string> ids);
        QualaliaOutpost GetQualaliaOutpostById(string outpostId);
    }
}

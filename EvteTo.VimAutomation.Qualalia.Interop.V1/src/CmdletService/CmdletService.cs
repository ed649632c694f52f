/*
 * Exposes the list of Qualalia cmdlet clients that cmdlet code can pick a client from.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1;

    public interface CmdletService
    {
        IList<QualaliaCmdletClient> ClientList { get; }
    }
}

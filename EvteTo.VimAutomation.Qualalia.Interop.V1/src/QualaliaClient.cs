/*
 * Defines a client contract that extends CisClientBase with a Qualalia connection service.
 */
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Qualalia.Interop.V1.Service;

namespace EvteTo.VimAutomation.Qualalia.Interop.V1
{
    public interface QualaliaClient : CisClientBase
    {
        /// <summary>
        /// Get-only here, so callers cannot replace the service through this interface.
        /// </summary>
        QualaliaConnectionService ConnectionService { get; }
    }
}

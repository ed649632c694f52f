/*
 * Ties a View server object to the client whose connection service it uses.
 */
using EvteTo.VimAutomation.HorizonView.Types.V1;

namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
    public interface ViewServerInterop : ViewObjectInterop, ViewServer
    {
        ViewServerClient Client { get;}
    }
}

/*
 * Gives IPv6Address an interop interface that adds no members.
 */
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   public interface IPv6AddressInterop : IPv6Address
   {
   }
}

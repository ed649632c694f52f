/*
 * Contract for reading security information: it takes a list of inventory objects and returns
 * SecurityInfoInterop values for them as a sequence.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service
{
   public interface SecurityInfoService
   {
      IEnumerable<SecurityInfoInterop> GetSecurityInfo(List<VIObjectInterop> entities);
   }
}

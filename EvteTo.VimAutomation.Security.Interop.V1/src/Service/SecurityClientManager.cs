/*
 * Exposes the list of security clients and a lookup of one by connection id.
 */
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service
{
   public interface SecurityClientManager
   {
      List<SecurityClient> ClientList { get; }

      SecurityClient GetClientByConnectionId(string connectId);
   }
}

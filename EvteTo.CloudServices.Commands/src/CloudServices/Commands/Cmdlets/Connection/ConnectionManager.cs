using System.Collections.Generic;
using System.Linq;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.CloudServices.Commands.Cmdlets.Connection
{
   /// <summary>
   /// The <c> Connection Manager </c>  static class for storading the connections.
   /// </summary>
   public static class ConnectionManager
   {
      /// <summary>
      /// Returns the client, that is attached to specific connection.
      /// </summary>
      /// <param name="serverId"> The cmdlet connection id . </param>
      public static IVcsCmdletClient GetClient(string serverId)
      {
         // Returns null when no client has this connection id; the first match wins if ids repeat.
         return GetClients().FirstOrDefault(client => client.ConnectionId == serverId);
      }

      /// <summary>
      /// Returns the cmdlets clients.
      /// </summary>
      public static IList<IVcsCmdletClient> GetClients()
      {
         // Returns the shared client list held by the cmdlet service, not a copy.
         return CmdletServiceFactory.CmdletService.ClientList;
      }
   }
}

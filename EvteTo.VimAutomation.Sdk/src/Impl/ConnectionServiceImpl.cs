/*
 * Keeps the list of open connections and guards every read and write with a lock on the list
 * itself, so connections can be registered, removed and looked up from several threads. Lookups
 * accept a connection's uid, its id, or a distinguished name whose connection part equals the uid,
 * all compared without case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Impl
{
   internal class ConnectionServiceImpl : ConnectionService
   {
      private readonly List<VIConnection> _connections = new List<VIConnection>();

      public IList<VIConnection> ConnectionList
      {
         get
         {
            lock (_connections)
            {
               // A copy is returned so callers can walk it while other threads register or remove
               // connections.
               return new List<VIConnection>(_connections);
            }
         }
      }

      /// <summary>
      /// A connection registered again (same uid) replaces the earlier one.
      /// </summary>
      public void RegisterConnection(VIConnection connection)
      {
         if (connection == null) throw new ArgumentNullException(nameof(connection));
         lock (_connections)
         {
            // The uid match ignores case, so registering "VC1" replaces an earlier "vc1"; the new
            // connection goes to the end of the list.
            _connections.RemoveAll(c => string.Equals(c.Uid, connection.Uid, StringComparison.OrdinalIgnoreCase));
            _connections.Add(connection);
         }
      }

      public void UnregisterConnection(string connectionId)
      {
         lock (_connections)
         {
            // Every matching connection is removed, so an id shared by several connections removes
            // all of them.
            _connections.RemoveAll(c => Matches(c, connectionId));
         }
      }

      public VIConnection GetConnection(string connectionId)
      {
         if (connectionId == null)
         {
            return null;
         }
         lock (_connections)
         {
            // When several connections match, the first in registration order is returned.
            return _connections.FirstOrDefault(c => Matches(c, connectionId));
         }
      }

      private static bool Matches(VIConnection connection, string connectionId)
      {
         return string.Equals(connection.Uid, connectionId, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(connection.Id, connectionId, StringComparison.OrdinalIgnoreCase) ||
                (DistinguishedName.IsDistinguishedName(connectionId) &&
                 string.Equals(DistinguishedName.GetConnectionDn(connectionId), connection.Uid, StringComparison.OrdinalIgnoreCase));
      }
   }
}

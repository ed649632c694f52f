/*
 * Lets the object-by-name service find REST server connections. GetObjectById looks up one
 * connection by its id. GetObn<T> filters the core connection list by server type, then by
 * connection id, then by name pattern. The cache methods do nothing at this level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cis.Core.Util10Ps
{
   /// <summary>
   /// Base of the object-by-name providers of the REST modules. GetObn&lt;T&gt; finds the open
   /// server connections of type T by name (wildcards allowed) among the given connections.
   /// </summary>
   public abstract class CisObjectInteropCoreServiceProviderBase : ObjectInteropCoreServiceProvider, ObjectInteropCoreServiceProvider2
   {
      public abstract List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList);

      public abstract List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName);

      public virtual void CreateObjectCache()
      {
      }

      public virtual void DestroyObjectCache()
      {
      }

      /// <summary>
      /// The open server connection with this id, or null.
      /// </summary>
      public virtual VIObjectCore GetObjectById(string id)
      {
         return CoreServiceFactory.CoreService.ConnectionService.GetConnection(id) as CisServerInterop;
      }

      protected List<NamedObjectInterop> GetObn<T>(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
         where T : CisServer
      {
         var result = new List<NamedObjectInterop>();
         // A result comes only when typeof(T) itself is in the list; Contains compares types for
         // equality, so asking for a base or derived type does not match.
         if (objectInterfaceTypeList == null || !objectInterfaceTypeList.Contains(typeof(T)))
         {
            return result;
         }

         // Names are wildcard patterns matched ignoring case, so "vc*" matches "VC01"; with no
         // names, every connection of type T passes the name filter.
         var patterns = (objectNameList ?? new List<string>())
            .Select(name => new WildcardPattern(name, WildcardOptions.IgnoreCase))
            .ToList();

         foreach (var connection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
         {
            // A connection must be both T and CisServerInterop, so that it can be added to the
            // result as a named object.
            if (!(connection is T) || !(connection is CisServerInterop server))
            {
               continue;
            }

            // A null or empty id list applies no id filter; ids are compared ignoring case.
            if (connectionIdList != null && connectionIdList.Count > 0 &&
                !connectionIdList.Contains(server.Uid, StringComparer.OrdinalIgnoreCase))
            {
               continue;
            }

            // A connection is added at most once even if several patterns match it, and the result
            // keeps the order of the core connection list.
            if (patterns.Count == 0 || patterns.Any(pattern => pattern.IsMatch(server.Name)))
            {
               result.Add(server);
            }
         }

         return result;
      }
   }
}

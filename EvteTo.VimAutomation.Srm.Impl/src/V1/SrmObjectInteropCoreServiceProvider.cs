/*
 * Finds SRM server connection objects, either by a distinguished-name id or by matching names
 * against the connection service's registered connections. GetObjectById checks that the id is on
 * an "SrmServer" connection and maps its key to a type. It then gets the connection and its
 * client, and returns the connection registered under the full id. GetObn builds a name matcher
 * and walks every registered connection, yielding the SRM ones whose Name matches. The provider
 * keeps no state of its own and asks the connection service on every call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Srm.Interop.V1;
using EvteTo.VimAutomation.Srm.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.Srm.Impl.V1
{
   internal class SrmObjectInteropCoreServiceProvider
      : ObjectInteropCoreServiceProvider,
      ObjectInteropCoreServiceProvider2
   {
      #region ObjectInteropCoreServiceProvider2 implementation

      /// <summary>
      /// The cache hooks do nothing, because every lookup reads the connection service directly and
      /// there is nothing to build or clear.
      /// </summary>
      public void CreateObjectCache()
      {
      }

      public void DestroyObjectCache()
      {
      }

      public List<NamedObjectInterop> GetObn(IList<string> connectionIdList,
         IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList,
         IList<object> contextList)
      {
         // Passes a null relation name on. The five-argument overload reads only the type and name
         // lists, so connection ids and contexts do not change the result.
         return GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, null);
      }

      public VIObjectCore GetObjectById(string id)
      {
         if (id == null)
         {
            throw new ArgumentNullException("id");
         }

         VIObjectCore obj;
         // An id that is not on an SrmServer connection returns null instead of throwing; only a
         // null id throws.
         if (DistinguishedName.IsOnConnection(id, "SrmServer", null))
         {
            // For an id on an SrmServer connection this throws ArgumentException unless the id's
            // RDN key is exactly "SrmServer".
            var type = GetTypeByObjectId(id);
            if (!IsTypeDisabled(type))
            {
               // The connection is found by the connection part of the id, and its client is
               // handed to the typed overload.
               var connection = CoreServiceFactory.CoreService.ConnectionService.GetConnection(DistinguishedName.GetConnectionDn(id));
               var srmClient = MoHelper.ConvertToVersion<SrmServerInterop>(connection).GetClient();
               obj = GetObjectById(type, id, srmClient);
            }
            else
            {
               obj = null;
            }
         }
         else
         {
            obj = null;
         }
         return obj;
      }

      #endregion

      #region ObjectInteropCoreServiceProvider2 members

      /// <summary>
      /// Returns false for every type, so neither GetObjectById nor GetObn ever skips SrmServer.
      /// </summary>
      private bool IsTypeDisabled(Type objectType)
      {
         return false;
      }

      private Type GetTypeByObjectId(string id)
      {
         var prefix = DistinguishedName.GetRdnKey(id);
         if (prefix == "SrmServer")
         {
            return typeof(SrmServer);
         }

         throw new ArgumentException(
            String.Format("The type of the object {0} is unknow or unsupported.", id), "id");
      }

      private VIObjectCore GetObjectById(Type objectType, string id, SrmClientInterop srmClient)
      {
         if (objectType == typeof(SrmServer))
         {
            // An SRM server object is its own registered connection, so the full id is looked up
            // again in the connection service.
            return CoreServiceFactory.CoreService.ConnectionService.GetConnection(id);
         }

         throw new ArgumentException(
            String.Format("The type of the object {0} is unknow or unsupported.", id), "id");
      }

      #endregion

      #region ObjectInteropCoreServiceProvider methods

      public List<NamedObjectInterop> GetObn(IList<string> connectionIdList,
         IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList,
         IList<object> contextList,
         string contextRelationName)
      {
         // The result is an empty list, never null, when SrmServer is not among the requested
         // types.
         var ret = new List<NamedObjectInterop>();

         if (objectInterfaceTypeList.Contains(typeof(SrmServer)) && !IsTypeDisabled(typeof(SrmServer)))
         {
            ret.AddRange(GetSrmServerByName(objectNameList));
         }

         return ret;
      }

      private IEnumerable<NamedObjectInterop> GetSrmServerByName(IEnumerable<string> objectNameList)
      {
         // The matcher is built once from the name patterns and reused for every connection in the
         // loop.
         var nameMatcher = GetNameMatcher(objectNameList);

         foreach (var conn in (CoreServiceFactory.CoreService.ConnectionService.ConnectionList))
         {
            // Connections of other kinds are skipped before any conversion is tried.
            if (!DistinguishedName.IsOnConnection(conn.Id, "SrmServer", null))
            {
               continue;
            }
            var item = (NamedObjectInterop)MoHelper.ConvertToVersion<SrmServerInterop>(conn);

            // A null conversion result is skipped, as is any connection whose Name does not match
            // one of the patterns.
            if (item == null || !nameMatcher(item))
            {
               continue;
            }
            // Results are produced lazily, so the connection list is read only when AddRange in
            // GetObn enumerates them.
            yield return item;
         }
      }

      private Predicate<NamedObjectInterop> GetNameMatcher(IEnumerable<string> objectNameList)
      {
         var nameMatcher = CommonUtil.CreateMatcher(objectNameList);
         // The item matches when CommonUtil.MatchAny accepts its Name against the matcher built
         // from the name list.
         return item => CommonUtil.MatchAny(nameMatcher, item.Name);
      }

      #endregion
   }
}

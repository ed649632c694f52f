/*
 * Resolves named HCX objects for the shared interop layer by sending both GetObn overloads into
 * the base class's generic GetObn, with HcxServer as its type argument.
 */
namespace EvteTo.VimAutomation.Hcx.Impl
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Cis.Core.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Interop.V1;

   /// <summary>
   /// Creates NamedObjectInterop for any HCX associated objects
   /// </summary>
   public class HcxObjectInteropCoreServiceProvider : CisObjectInteropCoreServiceProviderBase
   {
      public override List<NamedObjectInterop> GetObn(IList<string> connectionIdList,
                                             IList<string> objectNameList,
                                             IList<System.Type> objectInterfaceTypeList,
                                             IList<object> contextList)
      {
         // Passing null as the context relation name makes this overload behave as the
         // five-argument one with no relation given.
         return GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, null);
      }

      public override List<NamedObjectInterop> GetObn(IList<string> connectionIdList,
                                             IList<string> objectNameList,
                                             IList<System.Type> objectInterfaceTypeList,
                                             IList<object> contextList,
                                             string contextRelationName)
      {
         // HcxServer is the type argument given to the inherited generic lookup, and all lists
         // pass through unchanged.
         return GetObn<HcxServer>(
             connectionIdList,
             objectNameList,
             objectInterfaceTypeList,
             contextList,
             contextRelationName
         );
      }
   }
}

using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// The object lists an object-by-name lookup fetched, kept per client, object type and context
   /// for the life of one cache (one cmdlet's parameter binding), so that a list is fetched once
   /// however many names are looked up in it. Not thread safe: callers lock around it.
   /// </summary>
   public class ObnCache
   {
      private readonly Dictionary<Tuple<VIAutomation, Type, object>, List<NamedObjectInterop>> _lists =
         new Dictionary<Tuple<VIAutomation, Type, object>, List<NamedObjectInterop>>();

      public bool TryGetObjectList(VIAutomation client, Type objectType, object context, out List<NamedObjectInterop> objectList)
      {
         return _lists.TryGetValue(Tuple.Create(client, objectType, context), out objectList);
      }

      public void InsertObjectList(VIAutomation client, Type objectType, object context, List<NamedObjectInterop> objectList)
      {
         _lists[Tuple.Create(client, objectType, context)] = objectList;
      }
   }
}

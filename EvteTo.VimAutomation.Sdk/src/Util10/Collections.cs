using System.Collections;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   /// <summary>
   /// A map from a key to a list of values.
   /// </summary>
   public class KeyToListMap<TKey, TValue>
   {
      private readonly Dictionary<TKey, List<TValue>> _map = new Dictionary<TKey, List<TValue>>();

      public void Add(TKey key, TValue value)
      {
         List<TValue> list;
         if (!_map.TryGetValue(key, out list))
         {
            list = new List<TValue>();
            _map.Add(key, list);
         }
         list.Add(value);
      }

      public Dictionary<TKey, List<TValue>> InternalDictionary => _map;
   }

   /// <summary>
   /// A list that threads can add to and take from at the same time; the workers of a cmdlet put
   /// their output here for the cmdlet's thread to write.
   /// </summary>
   public class ThreadSafeList : IEnumerable
   {
      private readonly List<object> _items = new List<object>();

      public void Add(object item)
      {
         lock (_items)
         {
            _items.Add(item);
         }
      }

      public int Count
      {
         get
         {
            lock (_items)
            {
               return _items.Count;
            }
         }
      }

      /// <summary>
      /// Removes and returns everything added so far.
      /// </summary>
      public List<object> TakeAll()
      {
         lock (_items)
         {
            var result = new List<object>(_items);
            _items.Clear();
            return result;
         }
      }

      public IEnumerator GetEnumerator()
      {
         lock (_items)
         {
            return new List<object>(_items).GetEnumerator();
         }
      }
   }
}

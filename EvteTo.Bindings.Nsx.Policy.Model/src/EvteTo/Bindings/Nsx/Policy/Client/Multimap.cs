/*
 * Stores several values per key by wrapping a Dictionary whose entries are lists, and exposes it
 * through IDictionary so it enumerates as key/list pairs. The single-value and list Add overloads
 * append to an existing key's list or create a new one, while the KeyValuePair and Multimap
 * overloads insert whole lists and throw when the key is already present. TryAdd turns the
 * dictionary's ArgumentException into false, and its callers raise that as
 * InvalidOperationException. Count counts keys, not values.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// A dictionary in which one key has many associated values.
    /// </summary>
    public class Multimap<TKey, TValue> : IDictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// The indexer getter, TryGetValue and Values hand out the stored lists themselves, so
        /// changes made through them change this map.
        /// </summary>
        private readonly Dictionary<TKey, IList<TValue>> _dictionary;

        public Multimap()
        {
            _dictionary = new Dictionary<TKey, IList<TValue>>();
        }

        /// <summary>
        /// The comparer decides key equality, so a case-insensitive string comparer makes "Accept"
        /// and "accept" share one list.
        /// </summary>
        public Multimap(IEqualityComparer<TKey> comparer)
        {
            _dictionary = new Dictionary<TKey, IList<TValue>>(comparer);
        }

        public IEnumerator<KeyValuePair<TKey, IList<TValue>>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        public void Add(KeyValuePair<TKey, IList<TValue>> item)
        {
            if (!TryAdd(item.Key, item.Value))
                throw new InvalidOperationException("Could not add values to Multimap.");
        }

        /// <summary>
        /// Adds all values of another multimap to this one, key by key.
        /// </summary>
        public void Add(Multimap<TKey, TValue> multimap)
        {
            // Each list of the other multimap is stored as the same object, so both maps then
            // share it. If a key already exists here the loop throws, and keys added earlier in
            // the loop stay added.
            foreach (var item in multimap)
            {
                if (!TryAdd(item.Key, item.Value))
                    throw new InvalidOperationException("Could not add values to Multimap.");
            }
        }

        public void Clear()
        {
            _dictionary.Clear();
        }

        public bool Contains(KeyValuePair<TKey, IList<TValue>> item)
        {
            throw new NotImplementedException();
        }

        public void CopyTo(KeyValuePair<TKey, IList<TValue>>[] array, int arrayIndex)
        {
            throw new NotImplementedException();
        }

        public bool Remove(KeyValuePair<TKey, IList<TValue>> item)
        {
            throw new NotImplementedException();
        }

        public int Count => _dictionary.Count;

        public bool IsReadOnly => false;

        public void Add(TKey key, IList<TValue> value)
        {
            // Null or empty lists are ignored, so no key is ever created without values. For
            // example, adding ["a"] and then ["b","c"] under one key leaves ["a","b","c"].
            if (value != null && value.Count > 0)
            {
                if (_dictionary.TryGetValue(key, out var list))
                {
                    foreach (var k in value) list.Add(k);
                }
                else
                {
                    // A new key gets a copy of the caller's list, so later changes to the caller's
                    // list do not reach this map.
                    list = new List<TValue>(value);
                    if (!TryAdd(key, list))
                        throw new InvalidOperationException("Could not add values to Multimap.");
                }
            }
        }

        public bool ContainsKey(TKey key)
        {
            return _dictionary.ContainsKey(key);
        }

        public bool Remove(TKey key)
        {
            return TryRemove(key, out var _);
        }

        public bool TryGetValue(TKey key, out IList<TValue> value)
        {
            return _dictionary.TryGetValue(key, out value);
        }

        public IList<TValue> this[TKey key]
        {
            get => _dictionary[key];
            // The setter replaces the whole list and, unlike Add, accepts a null or empty list.
            set => _dictionary[key] = value;
        }

        public ICollection<TKey> Keys => _dictionary.Keys;

        public ICollection<IList<TValue>> Values => _dictionary.Values;

        public void CopyTo(Array array, int index)
        {
            ((ICollection)_dictionary).CopyTo(array, index);
        }

        public void Add(TKey key, TValue value)
        {
            // A null value is dropped silently, and for a non-nullable value type this check never
            // fails.
            if (value != null)
            {
                if (_dictionary.TryGetValue(key, out var list))
                {
                    list.Add(value);
                }
                else
                {
                    list = new List<TValue> { value };
                    if (!TryAdd(key, list))
                        throw new InvalidOperationException("Could not add value to Multimap.");
                }
            }
        }

        private bool TryRemove(TKey key, out IList<TValue> value)
        {
            // The list is fetched before removal and returned through value, and Remove(TKey)
            // discards it.
            _dictionary.TryGetValue(key, out value);
            return _dictionary.Remove(key);
        }

        private bool TryAdd(TKey key, IList<TValue> value)
        {
            try
            {
                // Dictionary.Add throws ArgumentException on a duplicate key and
                // ArgumentNullException, a subclass, on a null key, so both end up as false.
                _dictionary.Add(key, value);
            }
            catch (ArgumentException)
            {
                return false;
            }
            return true;
        }
    }
}

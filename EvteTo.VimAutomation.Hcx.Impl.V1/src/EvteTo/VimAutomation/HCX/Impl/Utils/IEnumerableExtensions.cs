using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.Hcx.Impl.Utils
{
    /// <summary>
    /// Utility methods and extensions that apply to IEnumerable.
    /// </summary>
    public static class IEnumerableExtensions
    {
        /// <summary>
        /// Extension method that checks whether an item from an enumeration satisfies a given condition.
        /// </summary>
        /// <typeparam name="T">Type of the element in the enumeration.</typeparam>
        /// <param name="enumerable">Enumeration to check for a given value.</param>
        /// <param name="comparer">Predicate that will be executed for each element in the enumeration.</param>
        public static bool Contains<T>(this IEnumerable<T> enumerable, Func<T, Boolean> comparer)
        {
            // Returns false for an empty enumeration. It stops at the first element that matches.
            return enumerable.Any(element => comparer(element));
        }

        /// <summary>
        /// Extension method that applies filtering by id and name on a result (OData query request).
        /// </summary>
        /// <param name="enumerable">IEnumerable object.</param>
        /// <param name="ids">Collection of ids that will be used as a filter. 
        /// It can contain both strings which are not wildcards or regular expressions
        /// strings which represent ids.</param>
        /// <param name="names">Collection of names that will be used as a filter.
        /// It can contain both strings which are not wildcards or regular expressions
        /// strings which represent names.</param>
        /// <returns>IEnumerable with the filtered items.</returns>
        public static IEnumerable<TResult> ApplyIdNameFilter<TResult>(this IEnumerable<TResult> enumerable, IEnumerable<string> ids, IEnumerable<string> names)
        {
            // Apply filtering by Name
            enumerable = ApplyNameFilter(enumerable, names);

            // Apply filtering by Id
            return ApplyIdFilter(enumerable, ids);
        }

        /// <summary>
        /// Extension method that applies filtering by name on a result (OData query request).
        /// </summary>
        /// <param name="enumerable">IEnumerable object.</param>
        /// <param name="names">Collection of names that will be used as a filter.
        /// It can contain both strings which are not wildcards or regular expressions
        /// strings which represent names.</param>
        /// <returns>IEnumerable with the filtered items.</returns>
        public static IEnumerable<TResult> ApplyNameFilter<TResult>(this IEnumerable<TResult> enumerable, IEnumerable<string> names)
        {
            // Names are matched as wildcards; ids and uids below are not.
            return ApplyFilter(enumerable, "Name", names, true);
        }

        /// <summary>
        /// Extension method that applies filtering by id on a result (OData query request).
        /// </summary>
        /// <param name="enumerable">IEnumerable object.</param>
        /// <param name="ids">Collection of ids that will be used as a filter. 
        /// It can contain both strings which are not wildcards or regular expressions
        /// strings which represent ids.</param>
        /// <returns>IEnumerable with the filtered items.</returns>
        public static IEnumerable<TResult> ApplyIdFilter<TResult>(this IEnumerable<TResult> enumerable, IEnumerable<string> ids)
        {
            // Ids are matched literally, without wildcard patterns.
            return ApplyFilter(enumerable, "Id", ids, false);
        }

        /// <summary>
        /// Extension method that applies filtering by uid on a result (OData query request).
        /// </summary>
        /// <param name="enumerable">IEnumerable object.</param>
        /// <param name="uids">Collection of uids that will be used as a filter. 
        /// It can contain both strings which are not wildcards or regular expressions
        /// strings which represent ids.</param>
        /// <returns>IEnumerable with the filtered items.</returns>
        public static IEnumerable<TResult> ApplyUidFilter<TResult>(this IEnumerable<TResult> enumerable, IEnumerable<string> uids)
        {
            return ApplyFilter(enumerable, "Uid", uids, false);
        }

        /// <summary>
        /// Extension method that applies filtering on a result (OData query request).
        /// </summary>
        /// <param name="enumerable">IEnumerable object.</param>
        /// <param name="property">Filter property.</param>
        /// <param name="filter">Collection of that will be used as a filter.</param>
        /// <param name="isWildcard">Filter based on wildcard.</param>
        /// <returns>IEnumerable with the filtered items.</returns>
        public static IEnumerable<TResult> ApplyFilter<TResult>(this IEnumerable<TResult> enumerable, string property, IEnumerable<string> filter, bool isWildcard = true)
        {
            // The check runs right away, because this method is not an iterator; a null filter
            // returns the input unchanged.
            if (enumerable == null)
            {
                throw new ArgumentNullException("enumerable");
            }

            IEnumerable<TResult> result = enumerable;

            if (filter != null)
                result = CommonUtil.FilterStream(result, property, new List<string>(filter), true, isWildcard);

            return result;
        }

        /// <summary>
        ///     Converts an object to an IEnumerable with the object as a single element.
        /// </summary>
        /// <param name="item"> The item to convert </param>
        /// <typeparam name="T"> The type of the object to convert </typeparam>
        /// <returns> An IEnumerable with the object as a single element </returns>
        public static IEnumerable<T> ToEnumerable<T>(this T item)
        {
            // The sequence is lazy: item is captured when the method is called and yielded on
            // first enumeration. A null item gives a one-element sequence that contains null.
            yield return item;
        }
    }
}

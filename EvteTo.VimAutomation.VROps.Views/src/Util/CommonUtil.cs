using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.VROps.Views.Util
{
    internal static class CommonUtil
    {
        /// <summary>
        /// Converts an array of a type into an array of a different type by applying the convertor on individual items.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="converter"></param>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="TR"></typeparam>
        /// <returns></returns>
        public static TR[] ConvertArray<T, TR>(IEnumerable<T> source, Converter<T, TR> converter)
        {
            if (source != null)
            {
                return Array.ConvertAll(source.ToArray(), converter);
            }
            return null;
        }

        /// <summary>
        /// converts the object to a string.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ConvertToString(object obj)
        {
            if (obj != null)
            {
                return obj.ToString();
            }
            return null;
        }

        /// <summary>
        /// Converts an array to an array of string where the values of the array are the converted to strings.
        /// </summary>
        /// <param name="obj"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static string[] ConvertArrayToString<T>(T[] obj)
        {
            // Null and empty arrays both return null, unlike ConvertArray, which returns an empty
            // array for empty input.
            return (obj == null || obj.Length <= 0) ? null : Array.ConvertAll(obj, (T x) => CommonUtil.ConvertToString(x));
        }
    }
}

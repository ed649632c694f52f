/*
 * Builds OAuth2 URIs and form fields from request objects. ToUriQueryParams reflects over an
 * object's public properties: those marked QueryKeyAttribute become single fields and those marked
 * QueryOtherParamsAttribute contribute all their dictionary entries. AddParameter gives all
 * sources one shared duplicate check. BuildQueryUri URL-encodes such a dictionary onto a base URI.
 * ConvertToBase64Url produces the unpadded URL-safe Base64 used in OAuth values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;

namespace EvteTo.Util.OAuth2.Util
{
    /// <summary>
    /// Provides utility functions for working with URI query parameters and constructing OAuth2 Uris.
    /// </summary>
    public static class QueryBuilderUtil
    {
        public static Uri BuildQueryUri(Uri baseUri, IDictionary<string, string> queryParameters)
        {
            if (baseUri == null)
            {
                throw new ArgumentNullException("baseUri");
            }

            // A null dictionary leaves the URI unchanged, which differs from ToUriQueryParams
            // returning null only for a null object.
            if (queryParameters == null)
            {
                return baseUri;
            }

            // WebUtility.UrlEncode turns spaces into '+' and a null value into an empty string, so
            // a key with a null value appears as "key=".
            var queryParams = String.Join("&",
                queryParameters.Select(kv => WebUtility.UrlEncode(kv.Key) + "=" + WebUtility.UrlEncode(kv.Value)));
            var uriBuilder = new UriBuilder(baseUri);

            if (String.IsNullOrEmpty(uriBuilder.Query))
            {
                uriBuilder.Query = queryParams;
            }
            else
            {
                // remove only the first ? from the query.
                var currentQuery = uriBuilder.Query.TrimStart('?');
                uriBuilder.Query = currentQuery + "&" + queryParams;
            }

            return uriBuilder.Uri;
        }

        private static void AddParameter(IDictionary<string, string> paramList, string key, string value)
        {
            // Null values are dropped silently, so an unset optional property produces no field at
            // all.
            if (value == null)
            {
                return;
            }

            if (paramList.ContainsKey(key))
            {
                // The check covers keys from both attributes, so a custom parameter cannot
                // override a named one.
                throw new InvalidDataException("Duplicate query parameter " + key);
            }

            paramList.Add(key, value);
        }

        public static IDictionary<string, string> ToUriQueryParams(object value)
        {
            if (value == null)
            {
                return null;
            }

            var queryParameters = new Dictionary<string, string>();
            // Only properties are inspected, and a property carrying neither attribute is ignored.
            var propertyInfos = value.GetType().GetProperties();

            foreach (var info in propertyInfos)
            {
                var queryKeyAttribute = info.GetCustomAttribute(typeof(QueryKeyAttribute)) as QueryKeyAttribute;
                var queryOtherParamsAttribute = info.GetCustomAttribute(typeof(QueryOtherParamsAttribute)) as QueryOtherParamsAttribute;

                if (queryKeyAttribute != null)
                {
                    if (queryOtherParamsAttribute != null)
                    {
                        throw new ArgumentOutOfRangeException("value", "Cannot use QueryKeyAttribute attribute with the QueryOtherParamsAttribute attribute.");
                    }

                    var spValue = info.GetValue(value);
                    var stringValue = ToUriQueryString(spValue);

                    AddParameter(queryParameters, queryKeyAttribute.Name, stringValue);
                }
                else if (queryOtherParamsAttribute != null)
                {
                    // The cast throws InvalidCastException if the marked property is not an
                    // IDictionary<string, string>.
                    var customParameters = (IDictionary<string, string>)info.GetValue(value);

                    if (customParameters == null)
                    {
                        continue;
                    }

                    foreach (var parameter in customParameters)
                    {
                        AddParameter(queryParameters, parameter.Key, parameter.Value);
                    }
                }
            }

            return queryParameters;
        }

        /// <summary>
        /// Only string, int and long are accepted. Other types such as bool or enums throw, so a
        /// request type must expose them as one of these.
        /// </summary>
        private static string ToUriQueryString(object value)
        {
            if (value == null)
            {
                return null;
            }

            if (value is string)
            {
                return (string)value;
            }
            else if (value is int)
            {
                return value.ToString();
            }
            else if (value is long)
            {
                return value.ToString();
            }
            else
            {
                throw new InvalidDataException("The type " + value.GetType().Name + " is not supported in a URI query.");
            }
        }

        /// <summary>
        /// Converts a byte array into a url base-64 encoded string.
        /// </summary>
        /// <param name="buffer">Byte array to covert into base-64 encoded string.</param>
        /// <returns>Url base-64 encoded string.</returns>
        public static string ConvertToBase64Url(byte[] buffer)
        {
            if (buffer == null)
            {
                throw new ArgumentNullException("buffer");
            }

            // For example, bytes 0xFB 0xFF encode as "+/8=", which becomes "-_8".
            return Convert.ToBase64String(buffer)
                            .TrimEnd(new char[] { '=' })
                            .Replace('+', '-')
                            .Replace('/', '_');
        }
    }
}

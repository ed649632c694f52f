/*
 * Assembles a request URI from a base URL, a path template and query values. AddPathParameters
 * fills {name} placeholders with escaped values, AddQueryParameters appends one "key=value&" pair
 * per value, and GetFullUri trims the trailing character and then joins base, path and query.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// A URI builder
    /// </summary>
    class WebRequestPathBuilder
    {
        private string _baseUrl;
        private string _path;
        /// <summary>
        /// Starts as "?" and grows by one pair per value, so after a=1 and b=2 it reads
        /// "?a=1&amp;b=2&amp;".
        /// </summary>
        private string _query = "?";

        public WebRequestPathBuilder(string baseUrl, string path)
        {
            _baseUrl = baseUrl;
            _path = path;
        }

        public void AddPathParameters(Dictionary<string, string> parameters)
        {
            foreach (var parameter in parameters)
            {
                // Every occurrence of the placeholder is replaced, so an id of "a b" turns
                // "/infra/{id}" into "/infra/a%20b".
                _path = _path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value));
            }
        }

        public void AddQueryParameters(Multimap<string, string> parameters)
        {
            foreach (var parameter in parameters)
            {
                foreach (var value in parameter.Value)
                {
                    _query = _query + parameter.Key + "=" + Uri.EscapeDataString(value) + "&";
                }
            }
        }

        public string GetFullUri()
        {
            // A path that carries a fixed query of its own (such as "?format=csv") gets the
            // other query parameters joined with '&'.
            var query = _query.Substring(0, _query.Length - 1);
            // With no values, trimming "?" leaves "" and nothing is appended. With "?a=1" and the
            // path "/x?format=csv", the result ends in "/x?format=csv&a=1".
            if (_path.Contains("?") && query.Length > 0)
                query = "&" + query.Substring(1);
            return _baseUrl + _path + query;
        }
    }
}

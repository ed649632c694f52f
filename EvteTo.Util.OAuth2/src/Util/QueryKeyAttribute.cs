/*
 * Names the query key under which ToUriQueryParams adds a property's string, int or long value.
 */
using System;

namespace EvteTo.Util.OAuth2.Util
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class QueryKeyAttribute : Attribute
    {
        public QueryKeyAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

/*
 * Marks a dictionary property whose entries ToUriQueryParams merges into the query.
 */
using System;

namespace EvteTo.Util.OAuth2.Util
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class QueryOtherParamsAttribute : Attribute
    {
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
namespace evteto.vstats
{
    /// <summary>
    /// This is an open enumeration: an unrecognized name becomes a new instance marked _UNKNOWN
    /// instead of causing a failure.
    /// </summary>
    public sealed class QueryPredicate : ApiEnumeration<QueryPredicate> {

        private readonly Values enumValue;
        public static readonly QueryPredicate EQUAL = new QueryPredicate("EQUAL", Values.EQUAL);
        public static readonly QueryPredicate ALL = new QueryPredicate("ALL", Values.ALL);
        /// <summary>
        /// VALUES must be declared after EQUAL and ALL. Static initializers run in textual order,
        /// so placing it earlier would fill the array with nulls.
        /// </summary>
        private static readonly QueryPredicate[] VALUES = new QueryPredicate[]{EQUAL, ALL};
        /// <summary>
        /// The name map depends on VALUES, so it must be declared after that array for the same
        /// ordering reason.
        /// </summary>
        private static readonly Dictionary<string, QueryPredicate> NAME_TO_VALUE_MAP = ApiEnumeration<QueryPredicate>.BuildNameMap<QueryPredicate>(VALUES);
        public enum Values
        {
            /*
             * <summary>
             * Representation of a member, 
             * which is not known.
             * </summary>
             * <remarks>
             * This member is only used for 
             * forward-compatibility.
             * That is when using an older definition 
             * of this enumeration and the server is 
             * using a newer definition, the language 
             * bindings library will automatically 
             * map such values to _UNKNOWN.
             * This member is NOT intended to be 
             * used explicitly by programmers and 
             * programmers cannot create instance 
             * of this member.
             * </remarks>
             */
            _UNKNOWN = 0, EQUAL = 1, ALL = 2
        }
        private QueryPredicate(string name, Values enumValue) : base(name)
        {
            this.enumValue=enumValue;
        }
        public static QueryPredicate[] GetValues()
        {
            // A clone is returned so that callers cannot replace entries in the shared array.
            return (QueryPredicate[])VALUES.Clone();
        }
        public static QueryPredicate ValueOf(string name)
        {
            // A null name is rejected outright rather than being treated as unknown.
            if (name == null)
            {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names create a fresh instance on every call, so two unknown values are never
            // the same reference. Only EQUAL and ALL are shared singletons.
            return new QueryPredicate(name, Values._UNKNOWN);
        }
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue()
        {
            return enumValue;
        }
        /// <summary>
        /// Resolving by name maps a restored instance back to the shared EQUAL or ALL instance, or
        /// to a new unknown instance when the name is not recognized.
        /// </summary>
        private Object ReadResolve()
        {
            return ValueOf(Name);
        }
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.vapi.metadata{
    /// <summary>
    /// Open enumeration: names it does not know are kept as _UNKNOWN instances rather than
    /// rejected.
    /// </summary>
    public sealed class SourceType : ApiEnumeration<SourceType> {

        /// <summary>enumeration value type.</summary>
        public enum Values {_UNKNOWN, FILE, REMOTE};
        
        /// <summary>File type.</summary>
        public static readonly SourceType FILE = new SourceType("FILE", Values.FILE);

        /// <summary>Remote type.</summary>
        public static readonly SourceType REMOTE = new SourceType("REMOTE", Values.REMOTE);

        /// <summary>Values.</summary>
        private static readonly SourceType[] VALUES = {FILE, REMOTE};

        /// <summary>names to enumeration value.</summary>
        private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);

        /// <summary>initialize a SourceType instance.</summary>
        /// <param name="name">name of the intance.</param>
        /// <param name="enumValue">enumValue.</param>
        private SourceType(string name, Values enumValue)
            :base(name){
            this.enumValue = enumValue;
        }

        /// <summary>Returns the set of defined constants of this type.</summary>
        /// <return>Array of unique {@link #SourceType} values.</return>
        public static SourceType[] GetValues(){
            // Hands out a copy so callers cannot reorder or replace the shared constants.
            return (SourceType[])VALUES.Clone();
        }

        /// <summary>Finds the SourceType associated with the specified name (case-sensitive).</summary>
        /// <param name="name">Name associated with the required SourceType.</param>
        /// <return>
        /// The SourceType with the name <c>name</c>. If none are found, The constant
        /// SourceType <see cref="Values._UNKNOWN"/> with name <c>name</c> is returned.
        /// </return>
        /// <exception cref="NullReferenceException">if name is <c>null</c>.</exception>
        public static SourceType ValueOf(string name){
            // Null is refused explicitly, since it cannot be looked up as a dictionary key.
            if (name == null)
            {
                throw new NullReferenceException();
            }
            
            // The lookup is case-sensitive, so "file" does not match FILE and yields an _UNKNOWN
            // value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            
            // A new instance is made on each unknown lookup, so two unknowns with the same name
            // are different objects.
            return new SourceType(name, Values._UNKNOWN);
        }

        /// <summary>Returns true if the SourceType has an Unknown identifier</summary>
        /// <return>boolean</return>
        public bool IsUnknown(){
            // True only for values produced by ValueOf from a name that is not defined.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>Returns the specific value of this enumerated type.</summary>
        /// <return>Specific value of this enumerated type.</return>
        public Values GetEnumValue(){
            return enumValue;
        }

        /// <summary>Returns an instance of <c>SourceType</c> after deserialization.</summary>
        /// <return>SourceType instance</return>
        private object ReadResolve() {
            // Goes through ValueOf so known names map back to the shared FILE and REMOTE
            // instances.
            return ValueOf(Name);
        }
        
        #region Member variables

        /// <summary>value of the instance.</summary>
        private readonly Values enumValue;
        #endregion
    }
}

/*
 * Represents a sizing hint as one of four named sizes, or as an unknown name kept as given.
 * Lookups by name go through a map built from the four shared instances, and unmatched names get a
 * fresh instance marked _UNKNOWN.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management {

    public sealed class SizingHint : evteto.vapi.bindings.ApiEnumeration<SizingHint> {
        public enum Values { 
            _UNKNOWN,TINY,SMALL,MEDIUM,LARGE}
        private readonly SizingHint.Values enumValue;

        private SizingHint(string name, SizingHint.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static new SizingHint[] GetValues()
        {
            return (SizingHint[])VALUES.Clone();
        }
        
        public static SizingHint ValueOf(String name)
        {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Reached for any unmatched name, so ValueOf("HUGE") returns a new instance, distinct
            // on each call, with IsUnknown true.
            return new SizingHint(name, SizingHint.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == SizingHint.Values._UNKNOWN;
        }
        public SizingHint.Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            return ValueOf(Name);
        }

        public static readonly SizingHint TINY = new SizingHint("TINY", SizingHint.Values.TINY);
        public static readonly SizingHint SMALL = new SizingHint("SMALL", SizingHint.Values.SMALL);
        public static readonly SizingHint MEDIUM = new SizingHint("MEDIUM", SizingHint.Values.MEDIUM);
        public static readonly SizingHint LARGE = new SizingHint("LARGE", SizingHint.Values.LARGE);
        /// <summary>
        /// Must follow the four constants, since static initializers run in textual order; the map
        /// below depends on this array being filled.
        /// </summary>
        private static readonly SizingHint[] VALUES 
            = new SizingHint[]{TINY, SMALL, MEDIUM, LARGE};
        private static readonly Dictionary<string, SizingHint> NAME_TO_VALUE_MAP 
            = evteto.vapi.bindings.ApiEnumeration<SizingHint>.BuildNameMap(VALUES);
    }
}

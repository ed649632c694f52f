/*
 * Models the component source as a closed set of named singleton instances, while still accepting
 * names outside that set. Five known instances are gathered into VALUES, and a name lookup map is
 * built from them. ValueOf returns the shared instance for a known name. For any other name it
 * returns a fresh instance tagged _UNKNOWN.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings
{

    using evteto.vapi.bindings;

    public sealed class ComponentSource : ApiEnumeration<ComponentSource>
    {
        /// <summary>
        /// _UNKNOWN has no named instance. It only marks the instances that ValueOf creates for
        /// unrecognised names.
        /// </summary>
        public enum Values { _UNKNOWN = 0, BASE_IMAGE = 1, ADD_ON = 2, USER = 3, SOLUTION = 4, HARDWARE_SUPPORT_PACKAGE = 5 }
        private readonly Values enumValue;
        private ComponentSource(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        public static readonly ComponentSource BASE_IMAGE = new ComponentSource("BASE_IMAGE", Values.BASE_IMAGE);

        public static readonly ComponentSource ADD_ON = new ComponentSource("ADD_ON", Values.ADD_ON);

        public static readonly ComponentSource USER = new ComponentSource("USER", Values.USER);

        public static readonly ComponentSource SOLUTION = new ComponentSource("SOLUTION", Values.SOLUTION);

        public static readonly ComponentSource HARDWARE_SUPPORT_PACKAGE = new ComponentSource("HARDWARE_SUPPORT_PACKAGE", Values.HARDWARE_SUPPORT_PACKAGE);
        /// <summary>
        /// Static initializers run in textual order. If this array were moved above the constants,
        /// it and the map built from it would hold nulls.
        /// </summary>
        private static readonly ComponentSource[] VALUES = new ComponentSource[] { BASE_IMAGE, ADD_ON, USER, SOLUTION, HARDWARE_SUPPORT_PACKAGE };

        private static readonly IDictionary<string, ComponentSource> NAME_TO_VALUE_MAP = BuildNameMap<ComponentSource>(VALUES);

        public static ComponentSource[] GetValues()
        {
            // The array is cloned so callers cannot reorder or overwrite the shared array that
            // backs the lookup map.
            return (ComponentSource[])VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("USER") returns the shared USER instance. ValueOf("FOO") returns a new instance
        /// whose IsUnknown() is true, with a new one created on each call. A null name throws
        /// NullReferenceException.
        /// </summary>
        public static ComponentSource ValueOf(string name)
        {
            if (name == null)
            {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            else
            {
                return new ComponentSource(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown()
        {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>
        /// The instance's Name is mapped back through ValueOf, so a known name yields the shared
        /// instance.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }
    }
}

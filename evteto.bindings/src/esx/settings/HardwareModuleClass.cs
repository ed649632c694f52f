/*
 * Represents a hardware module class as a closed set of shared instances, and still accepts names
 * outside that set. Three known instances are listed in VALUES, and a name map is built from them
 * for ValueOf. Unrecognised names produce a new instance marked _UNKNOWN.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings
{

    using evteto.vapi.bindings;

    public sealed class HardwareModuleClass : ApiEnumeration<HardwareModuleClass>
    {
        public enum Values { _UNKNOWN = 0, SYSTEM_BIOS = 1, PCI_DEVICE = 2, OTHER = 3 }
        private readonly Values enumValue;
        private HardwareModuleClass(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        public static readonly HardwareModuleClass SYSTEM_BIOS = new HardwareModuleClass("SYSTEM_BIOS", Values.SYSTEM_BIOS);

        public static readonly HardwareModuleClass PCI_DEVICE = new HardwareModuleClass("PCI_DEVICE", Values.PCI_DEVICE);
        public static readonly HardwareModuleClass OTHER = new HardwareModuleClass("OTHER", Values.OTHER);
        /// <summary>
        /// VALUES must stay below the three constants. Static initializers run in textual order, so
        /// this array and the map built from it would otherwise contain nulls.
        /// </summary>
        private static readonly HardwareModuleClass[] VALUES = new HardwareModuleClass[] { SYSTEM_BIOS, PCI_DEVICE, OTHER };

        private static readonly IDictionary<string, HardwareModuleClass> NAME_TO_VALUE_MAP = BuildNameMap<HardwareModuleClass>(VALUES);

        public static HardwareModuleClass[] GetValues()
        {
            return (HardwareModuleClass[])VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("PCI_DEVICE") returns the shared instance. A null name throws
        /// NullReferenceException.
        /// </summary>
        public static HardwareModuleClass ValueOf(string name)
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
                // An unrecognised name, such as "GPU", gets a new instance on each call with
                // IsUnknown() true.
                return new HardwareModuleClass(name, Values._UNKNOWN);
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

        private object ReadResolve()
        {
            return ValueOf(Name);
        }
    }
}

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Health colour of a cluster rule. Names the client does not know still become instances,
    /// flagged as unknown, so newer server values never fail to bind.
    /// </summary>
    public sealed class Status : ApiEnumeration<Status> {





        public static readonly Status GRAY = new Status("GRAY", Values.GRAY);

        public static readonly Status GREEN = new Status("GREEN", Values.GREEN);

        public static readonly Status YELLOW = new Status("YELLOW", Values.YELLOW);

        public static readonly Status RED = new Status("RED", Values.RED);

        /// <summary>
        /// Order here fixes the order GetValues returns; a new constant must be added both here and
        /// to Values.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {GRAY,GREEN,YELLOW,RED};

        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);


        /// <summary>
        /// Enumerated value(s) of <see cref="Status"></see>.
        /// </summary>
        public enum Values {
  
        /// <summary>
        /// This instance of <see cref="Status"></see> represents a newer
        /// enumerated value than the SDK udnerstands.
        /// </summary>
        _UNKNOWN,
  
		GRAY,

		GREEN,

		YELLOW,

		RED}

      
        private readonly Values enumValue;

        private Status(string name, Values enumValue) : base (name) {
            this.enumValue = enumValue;
        }

   

        public static Status[] GetValues() {
            // A clone is returned so callers cannot reorder or overwrite the shared array.
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared instance, so reference equality holds for them; an
        /// unrecognised name such as "BLUE" yields a fresh _UNKNOWN instance on every call that
        /// still keeps its name. A null name throws.
        /// </summary>
        public static Status ValueOf(string name) {
            if(name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Currently, Value in Context of this SDK type instance is Unknown.
            // With reason either being there are changes in the server side 
            // or the sdk itself is in older version.
            return new Status(name, Values._UNKNOWN);   

        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;

        }

      
        public Values GetEnumValue() {
            return enumValue;
        }
      
        /// <summary>
        /// Maps a restored instance back through ValueOf so known names resolve to the shared
        /// constants.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }

    
    }
}

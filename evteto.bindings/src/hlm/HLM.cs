/*
 * Defines an open set of appliance states. Six shared instances each pair a name with a member of
 * the nested Values enum. A name-keyed map built from VALUES lets ValueOf return the shared
 * instance for a known name. Any other name yields a new instance tagged _UNKNOWN rather than an
 * error, so callers should check IsUnknown before switching on GetEnumValue.
 */
using System;
using System.Collections.Generic;

namespace evteto.hlm {
        		public sealed class ApplianceState : evteto.vapi.bindings.ApiEnumeration<ApplianceState>
		{
			
			/// <summary>
			/// Holds the member of Values for this instance; it is _UNKNOWN only for instances that
			/// ValueOf builds from a name outside the map.
			/// </summary>
			private readonly Values enumValue;

			private ApplianceState(String name, Values enumValue) : base(name)
			{
				this.enumValue = enumValue;
			}

			public static readonly ApplianceState NOT_INITIALIZED = new ApplianceState("NOT_INITIALIZED", Values.NOT_INITIALIZED); 
			public static readonly ApplianceState INITIALIZED = new ApplianceState("INITIALIZED", Values.INITIALIZED); 
			public static readonly ApplianceState CONFIG_IN_PROGRESS = new ApplianceState("CONFIG_IN_PROGRESS", Values.CONFIG_IN_PROGRESS); 
			public static readonly ApplianceState QUESTION_RAISED = new ApplianceState("QUESTION_RAISED", Values.QUESTION_RAISED); 
			public static readonly ApplianceState FAILED = new ApplianceState("FAILED", Values.FAILED); 
			public static readonly ApplianceState CONFIGURED = new ApplianceState("CONFIGURED", Values.CONFIGURED); 

			/// <summary>
			/// _UNKNOWN has no shared instance and is absent from VALUES, so GetValues never
			/// returns it.
			/// </summary>
			public enum Values {
				_UNKNOWN, 
				NOT_INITIALIZED, 
				INITIALIZED, 
				CONFIG_IN_PROGRESS, 
				QUESTION_RAISED, 
				FAILED, 
				CONFIGURED, 
			};

			/// <summary>
			/// Static initializers run in textual order, so the six fields above are already set
			/// when this array is filled; its order is the order GetValues returns.
			/// </summary>
			private static readonly ApplianceState[] VALUES = new ApplianceState[] { 
					NOT_INITIALIZED,
					INITIALIZED,
					CONFIG_IN_PROGRESS,
					QUESTION_RAISED,
					FAILED,
					CONFIGURED
			};

			public static ApplianceState[] GetValues() {
		            // Returns a shallow copy, so callers can change their array without changing
		            // the shared one, while its elements stay the shared instances.
		            return (ApplianceState[])VALUES.Clone();
			}

			public new static ApplianceState ValueOf(string name) {
		            if (name == null)
		            {
		                // Null is rejected before the dictionary lookup.
		                throw new NullReferenceException();
		            }
		            if (NAME_TO_VALUE_MAP.ContainsKey(name))
		            {
		                return NAME_TO_VALUE_MAP[name];
		            }

		            // For forward compatibility
		            return new ApplianceState(name, Values._UNKNOWN);
			}

			/// <summary>
			/// This must stay below VALUES; declared above it, BuildNameMap would see VALUES still
			/// null during static initialization.
			/// </summary>
			private static readonly Dictionary<string, ApplianceState> NAME_TO_VALUE_MAP =
				             evteto.vapi.bindings.ApiEnumeration<ApplianceState>.BuildNameMap(VALUES);
		        
			public bool IsUnknown() {
				// For example, ValueOf("CONFIGURED") gives false, while a name such as "PAUSED"
				// that is not in the map gives true.
				return enumValue == Values._UNKNOWN;
			}

			public Values GetEnumValue() {
				return enumValue;
			}
		        
			private Object ReadResolve() {
				return ValueOf(Name);
			}
		}
}

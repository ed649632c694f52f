using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;

namespace evteto.vcenter.system_config {
/**
 * The ``FeatureState`` interface contains operations needed to figure out the
 * state of vCenter Features.
 */
public class FeatureStateTypes {

	public FeatureStateTypes() {
	}


	/**
	 * List of status for features
	 */
	public sealed class Status : ApiEnumeration<Status> {
		public enum Values {
			/**
			 * Some string returned from the server that wasn't in the original list of
			 * known values
			 */
			_UNKNOWN,
			/// <summary>
			/// Names here match the wire strings exactly, which lets BuildNameMap derive the name
			/// map.
			/// </summary>
			ENABLED,
			DISABLED,
		}
		public static readonly Status ENABLED = new Status("ENABLED", Values.ENABLED);
		public static readonly Status DISABLED = new Status("DISABLED", Values.DISABLED);

		/**
		 * List of all known enum values for this enum type.
		 */
		private static readonly Status[] VALUES = {
			ENABLED,
			DISABLED
		};

		/**
		 * Mapping from values to the string sent over the wire. Since these all
		 * match exactly, taking advantage of ApiEnumeration.BuildNameMap, defined in
		 * the base class, to generate that for all types.
		 */
		private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

		private readonly Values enumValue;

		/// <summary>
		/// Constructor for stub/bindings runtime only.
		/// </summary>
		private Status(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		/**
		 * Return the list of all possible values
		 */
		public static Status[]
		GetValues() {

			
			/* Clone to prevent corruption of original array, resulting in incorrect functionality */
			return (Status[])VALUES.Clone();
		}

		/**
		 * Return the Status instance for a String value.
		 * @param name The string value of the name from the Status instance.
		 * @return The {@link Status} instance corresponding to the passed-in
		 * value, or an unknown instance if name is not a recognized value
		 * @throws NullReferenceException If name is null
		 */
		public static Status
		ValueOf(
			   string name)
		{
			if (name == null)
				throw new NullReferenceException();
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}

			// Unrecognised names give a new unknown instance rather than an error, so a value
			// added on the server still decodes.
			return new Status(name, Values._UNKNOWN);
		}

		/**
		 * Return whether or not this instance is unknown
		 * @return True if the value of this instance was not known at the time the
		 * SDK was released, false otherwise.
		 */
		public bool
		IsUnknown()
		{
			// True only for instances made from unrecognised names; ENABLED and DISABLED are never
			// unknown.
			return this.enumValue == Values._UNKNOWN;
		}

		public Values
		GetEnumValue() {
			return enumValue;
		}

		private object ReadResolve() {
			// Resolves back through ValueOf, so a known name maps to its shared instance.
			return ValueOf(Name);
		}

	}
}
}

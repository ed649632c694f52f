namespace evteto.vcenter.content.registries {

	using System.Collections.Generic;
	using evteto.vapi.bindings;

	/// <summary>
	/// Possible days of week
	/// </summary>
	public sealed class DayOfWeek : ApiEnumeration<DayOfWeek> {

		/// <summary>
		/// The possible days of week.
		/// </summary>
		public enum Values {
			/// <summary>
			/// _UNKNOWN takes ordinal zero, so the real days run from SUNDAY at 1 to SATURDAY at 7.
			/// These ordinals do not match System.DayOfWeek, where Sunday is 0.
			/// </summary>
			_UNKNOWN,
			SUNDAY,
			MONDAY,
			TUESDAY,
			WEDNESDAY,
			THURSDAY,
			FRIDAY,
			SATURDAY,
		}

		/// <summary>
		/// Sunday will be the first day
		/// </summary>
		public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", Values.SUNDAY);

		/// <summary>
		/// Monday will be the first day
		/// </summary>
		public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", Values.MONDAY);

		/// <summary>
		/// Tuesday will be the first day
		/// </summary>
		public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", Values.TUESDAY);

		/// <summary>
		/// Wednesday will be the first day
		/// </summary>
		public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);

		/// <summary>
		/// Thursday will be the first day
		/// </summary>
		public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", Values.THURSDAY);

		/// <summary>
		/// Friday will be the first day
		/// </summary>
		public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", Values.FRIDAY);

		/// <summary>
		/// Saturday will be the first day
		/// </summary>
		public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", Values.SATURDAY);

		/// <summary>
		/// VALUES must be declared before NAME_TO_VALUE_MAP, which reads it during static
		/// initialization.
		/// </summary>
		private static readonly DayOfWeek[] VALUES = new DayOfWeek[] {
			SUNDAY, MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY
		};

		private static readonly Dictionary<string, DayOfWeek> NAME_TO_VALUE_MAP = BuildNameMap<DayOfWeek>(VALUES);

		private readonly Values enumValue;

		private DayOfWeek(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		/// <summary>
		/// Return an array of all <see cref="DayOfWeek"/> instances.
		/// </summary>
		/// <return>
		/// An array of <see cref="DayOfWeek"/> instances.
		/// </return>
		public static DayOfWeek[] GetValues() {
			// A clone is returned so that callers cannot change the shared array.
			return ((DayOfWeek[]) VALUES.Clone());
		}

		/// <summary>
		/// Return the <see cref="DayOfWeek"/> instance with the specified name if such
		/// an instance exists.
		/// </summary>
		/// <param name="name">
		/// Name of the instance to return
		/// </param>
		/// <return>
		/// <see cref="DayOfWeek"/>  
		/// An instance of this class with the specified name.
		/// </return>
		public static DayOfWeek ValueOf(string name) {
			// A null name is rejected before the dictionary lookup, which would otherwise throw
			// ArgumentNullException.
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			} else {
				// An unrecognised name becomes an unknown instance instead of an error, and the
				// original text is kept in Name.
				return new DayOfWeek(name, Values._UNKNOWN);
			}
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		/// <summary>
		/// This resolves a deserialized instance back to the shared instance by name.
		/// </summary>
		private object ReadResolve() {
			return ValueOf(Name);
		}

	}
}

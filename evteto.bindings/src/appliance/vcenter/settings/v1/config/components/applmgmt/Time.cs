namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
	using System;
	
	
	/// <remarks>
	/// <para>Description of a time on a day. This time is represented in
	/// 24-hour format, of the form HH:mm. "hour" is a value between 0-23,
	/// and minutes is value between 0 -59.</para>
	/// </remarks>
	/// <module>evteto.appliance.vcenter.settings.v1.config.components.applmgmt</module>
	public sealed class Time : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		 
		/// <summary>
		/// Identifies the per day status of the Health status to be checked.
		/// 
		/// <para> When clients pass a value of this class as a parameter, the
		/// attribute <code>evteto.vapi.data.EnumValue._typeName</code> must be
		/// the identifier for the enumeration type
		/// <code>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay</code>.
		/// When methods return a value of this class as a return value, the
		/// attribute <code>evteto.vapi.data.EnumValue._typeName</code> will be
		/// the identifier for the enumeration type
		/// <code>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay</code>.
		/// </para>
		/// </summary>
		public sealed class UpdateDay : evteto.vapi.bindings.ApiEnumeration<UpdateDay> {
			/// <summary>
			/// Ordinals follow this declaration order, where FRIDAY sits before WEDNESDAY, so code
			/// must not compare or sort these members expecting calendar order. _UNKNOWN is first,
			/// so it is also the default of the enum.
			/// </summary>
			public enum Values {
				 _UNKNOWN, 
				 MONDAY, 
				TUESDAY, 
				FRIDAY, 
				WEDNESDAY, 
				THURSDAY, 
				SATURDAY, 
				SUNDAY, 
				EVERYDAY, 
			};
			 
			/// <summary>
			/// Every known day is a single shared instance, so ValueOf returns this same object for
			/// the name "MONDAY".
			/// </summary>
			public static readonly UpdateDay MONDAY = new UpdateDay("MONDAY", Values.MONDAY);
			 
			public static readonly UpdateDay TUESDAY = new UpdateDay("TUESDAY", Values.TUESDAY);
			 
			public static readonly UpdateDay FRIDAY = new UpdateDay("FRIDAY", Values.FRIDAY);
			 
			public static readonly UpdateDay WEDNESDAY = new UpdateDay("WEDNESDAY", Values.WEDNESDAY);
			 
			public static readonly UpdateDay THURSDAY = new UpdateDay("THURSDAY", Values.THURSDAY);
			 
			public static readonly UpdateDay SATURDAY = new UpdateDay("SATURDAY", Values.SATURDAY);
			 
			public static readonly UpdateDay SUNDAY = new UpdateDay("SUNDAY", Values.SUNDAY);
			 
			public static readonly UpdateDay EVERYDAY = new UpdateDay("EVERYDAY", Values.EVERYDAY);
			/// <summary>
			/// _UNKNOWN has no constant here, so GetValues and the name map cover only the eight
			/// named days.
			/// </summary>
			private static readonly UpdateDay[] VALUES = new UpdateDay[] { MONDAY, TUESDAY, FRIDAY, WEDNESDAY, THURSDAY, SATURDAY, SUNDAY, EVERYDAY };
			/// <summary>
			/// Static fields initialise in textual order, so this map must stay below VALUES and
			/// the constants. Moved above them, it would be built from null entries.
			/// </summary>
			private static readonly System.Collections.Generic.Dictionary<string, UpdateDay> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<UpdateDay>.BuildNameMap<UpdateDay>(VALUES);
			  
			private readonly Values enumValue;
			 
			private UpdateDay(string name, Values enumValue) 
					: base(name) {
				// This is kept apart from the base name so an unrecognised name can still carry
				// its text while reporting _UNKNOWN.
				this.enumValue = enumValue;
			}
			 
			/// <summary>
			/// Return the array of all the valid enum constants in this enumeration
			/// type.
			/// </summary>
			/// <returns>
			/// An array containing all the constants of this type.
			/// </returns>
			public static UpdateDay[] GetValues() {
				// The clone keeps callers from overwriting entries of the shared VALUES array.
				return (UpdateDay[])VALUES.Clone();
			}
			 
			/// <summary>
			/// Return the constant of this enumeration type with the specified name.
			/// </summary>
			/// <param name="name">
			/// Name of a constant to return.
			/// </param>
			/// <returns>
			/// The constant with the specified name.
			/// </returns>
			public static UpdateDay ValueOf(string name) {
				// A null name is rejected before the lookup, because Dictionary.ContainsKey throws
				// on a null key.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				// Matching is exact and case-sensitive, so "monday" is not MONDAY.
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// A name the client does not know still yields a value rather than an error.
					// For example, ValueOf("HOLIDAY") returns a new instance named "HOLIDAY" whose
					// IsUnknown() is true. Such instances are built on every call and are not
					// cached.
					return new UpdateDay(name, Values._UNKNOWN);
				}
			}
			 
			/// <summary>
			/// Return a boolean representing whether the enum value is unknown
			/// </summary>
			/// <returns>
			/// Boolean - false if the enum value is supported, true otherwise
			/// </returns>
			public bool IsUnknown() {
				// This is true only for values made by ValueOf from a name missing from the map.
				return enumValue == Values._UNKNOWN;
			}
			 
			/// <summary>
			/// Return a constant representing the enum value
			/// </summary>
			/// <returns>
			/// Enum - representing the enum value
			/// </returns>
			public Values GetEnumValue() {
				return enumValue;
			}
			 
			// This method is used during deserialization to convert a serialized
			// instance to its corresponding registered instance. Read Effective
			// Java(Second Edition) for more details.
			private System.Object ReadResolve() {
				// The stored name is resolved again, so a known name maps back to its shared
				// constant and any other name becomes a new _UNKNOWN instance.
				return ValueOf(Name);
			}
		};
			  
		/// <summary>
		/// Hour and minute are held as text and no range check is made here. Any string, including
		/// null, is stored until _Validate or the server sees it.
		/// </summary>
		private string hour;
		private string minute;
		private UpdateDay day;
		/// <summary>
		/// This wrapped value is the object that is sent. The typed fields above reach it only when
		/// _GetDataValue runs.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;
		 
		/// <summary>
		/// Default constructor to start a new <see cref="evteto.vapi.data.StructValue"/>
		/// that is the underlying representation of this class.
		/// </summary>
		public Time()
			: this(CreateEmptyStructValue()) {
		}
		 
		/// <summary>
		/// Constructor to wrap an existing <see cref="evteto.vapi.data.StructValue"/>,
		/// a representation of this class. Useful for deserialization of an
		/// existing structure.
		/// </summary>
		/// <param name="origStructValue">
		/// An existing representation of this class.
		/// </param>
		private Time(evteto.vapi.data.StructValue origStructValue) {
			// A null wrapped value would fail later in every serialising member, so it is refused
			// at construction.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		 
		public string GetHour() {
			 return hour;
		}
		 
		public void SetHour(string hour) {
			this.hour = hour;
		}
		 
		public string GetMinute() {
			 return minute;
		}
		 
		public void SetMinute(string minute) {
			this.minute = minute;
		}
		 
		public UpdateDay GetDay() {
			 return day;
		}
		 
		public void SetDay(UpdateDay day) {
			this.day = day;
		}
		 
		/// <summary>
		/// Returns a <see cref="evteto.vapi.bindings.type.StructType"/>
		/// representing the IDL type of this class. The returned Type will
		/// contain the metadata of all the fields in this structure.
		/// </summary>
		/// <returns>
		/// <see cref="evteto.vapi.bindings.type.StructType"/> representing this
		/// class.
		/// </returns>
		public evteto.vapi.bindings.type.StructType _GetType() {
			 return StructDefinitions.time.Value;
		}
		 
		/// <summary>
		/// Returns the underlying <see cref="evteto.vapi.data.StructValue"/>
		/// instance that contains the data for this class. Used by the client
		/// stubs to serialize this class.
		/// </summary>
		/// <returns>
		/// The underlying <see cref="evteto.vapi.data.StructValue"/> that is
		/// the up to date with this class.
		/// </returns>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each call copies the current typed fields into the same wrapped StructValue and
			// returns that object, not a copy. Fields of the wrapped value that this class does
			// not name are left as they were.
			__origStructValue.SetField("hour", evteto.vapi.bindings.BindingsUtil.ToDataValue(hour, _GetType().GetField("hour")));
			__origStructValue.SetField("minute", evteto.vapi.bindings.BindingsUtil.ToDataValue(minute, _GetType().GetField("minute")));
			__origStructValue.SetField("day", evteto.vapi.bindings.BindingsUtil.ToDataValue(day, _GetType().GetField("day")));
			return __origStructValue;
		}
		 
		/// <summary>
		/// Validates that underlying structure has all the required fields.
		/// </summary>
		/// <exception cref="evteto.vapi.bindings.BindingsException">
		/// if a field in the structure does not have a Value or a value could not
		/// be generated and no default value provided
		/// </exception>
		public void _Validate() {
			// The fields are copied in first, so validation checks the values set through the
			// setters rather than an older state of the wrapped value.
			_GetType().Validate(_GetDataValue());
		}
		 
		/// <summary>
		/// Checks for whether the <see cref="Time"/>
		/// contains a IDL structure of the given type.
		/// </summary>
		/// <param name="=T"> type extending
		/// <see cref="evteto.vapi.bindings.IStructure"/> which is to be checked
		/// for type containment
		/// </param>
		/// <returns>
		/// true if the structure has underlying data that is defined with the
		/// name of the given type <code>T</code>, false otherwise.
		/// </returns>
		public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
			 // This checks the type name recorded in the wrapped value, not the CLR type of this
			 // object.
			 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		 
		/// <summary>
		/// Converts the <see cref="Time"/>
		/// to the given type.
		/// </summary>
		/// <param name="=T"> type extending
		/// <see cref="evteto.vapi.bindings.IStructure"/> to which this
		/// <see cref="evteto.vapi.bindings.IStructure"/> is to be converted
		/// </param>
		/// <returns>
		/// An instance of the type <code>T</code>
		/// </returns>
		public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
			 return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		 
		/// <summary>
		/// Checks for structural equality of this class <code>and</code> another
		/// class of type <see cref="Time"/> .
		/// </summary>
		/// <param name="obj">
		/// Object that has to be checked for equality with this class
		/// </param>
		/// <returns>
		/// &lt;true&gt; if the given object is of type <see cref="Time"/>
		/// and has same values as this class
		/// &lt;false&gt; otherwise
		/// </returns>
		public override bool Equals(System.Object obj) {
			// Equality and the hash code are both delegated to BindingsUtil, so the two stay
			// consistent with each other.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}
		 
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}
		 
		/// <summary>
		/// Return the string representation of this class.
		/// </summary>
		/// <returns>
		/// String representation of this class
		/// </returns>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		 
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// A fresh value carries only the struct's type name, and its fields are filled in by
			// _GetDataValue.
			return new evteto.vapi.data.StructValue(StructDefinitions.time.Value.Name);
		}
		 
		/// <summary>
		/// The <see cref="Time.Builder"/> class is a builder for the
		/// {@link com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time}
		/// class.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// The builder keeps its own copies of the fields, and Build passes them on unchanged,
			/// including nulls.
			/// </summary>
			private string hour;
			private string minute;
			private UpdateDay day;
			 
			/// <summary>
			/// A new builder instance to build
			/// <see cref="Time"/>
			/// instances.
			/// </summary>
			public Builder() {
			}
			 
			public Builder SetHour(string hour) {
				this.hour = hour;
				return this;
			}
			 
			public Builder SetMinute(string minute) {
				this.minute = minute;
				return this;
			}
			 
			public Builder SetDay(UpdateDay day) {
				this.day = day;
				return this;
			}
			 
			/// <summary>
			/// Builds the
			/// <see cref="Time"/>
			/// instance with the attributes set on this builder instance.
			/// </summary>
			/// <returns>
			/// An instance of
			/// <see cref="Time"/>
			/// with all the attributes supplied for this builder instance.
			/// </returns>
			public Time Build() {
				// Each Build returns a new instance, so one builder can produce several
				// independent objects.
				Time _newInstance = new Time();
				_newInstance.SetHour(hour);
				_newInstance.SetMinute(minute);
				_newInstance.SetDay(day);
				return _newInstance;
			}
		};
	}
}

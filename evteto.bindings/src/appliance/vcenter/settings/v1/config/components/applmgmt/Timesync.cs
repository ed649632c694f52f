namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
	using System;
	
	
	/// <module>evteto.appliance.vcenter.settings.v1.config.components.applmgmt</module>
	public sealed class Timesync : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		 
		/// <summary>
		/// Describes the time sync mode of the appliance.
		/// 
		/// <para> When clients pass a value of this class as a parameter, the
		/// attribute <code>evteto.vapi.data.EnumValue._typeName</code> must be
		/// the identifier for the enumeration type
		/// <code>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode</code>.
		/// When methods return a value of this class as a return value, the
		/// attribute <code>evteto.vapi.data.EnumValue._typeName</code> will be
		/// the identifier for the enumeration type
		/// <code>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode</code>.
		/// </para>
		/// </summary>
		public sealed class TimeSyncMode : evteto.vapi.bindings.ApiEnumeration<TimeSyncMode> {
			/// <summary>
			/// _UNKNOWN is first and therefore the default of the enum. It has no constant and is
			/// absent from VALUES.
			/// </summary>
			public enum Values {
				 _UNKNOWN, 
				 DISABLED, 
				NTP, 
				HOST, 
			};
			 
			/// <summary>
			/// Time Synchronization has been disabled.
			/// </summary>
			public static readonly TimeSyncMode DISABLED = new TimeSyncMode("DISABLED", Values.DISABLED);
			 
			/// <summary>
			/// Timesync status enabled and synchronized with NTP server.
			/// </summary>
			public static readonly TimeSyncMode NTP = new TimeSyncMode("NTP", Values.NTP);
			 
			/// <summary>
			/// Timesync status enabled and synchronized with ESX/vCenter host.
			/// </summary>
			public static readonly TimeSyncMode HOST = new TimeSyncMode("HOST", Values.HOST);
			/// <summary>
			/// Static fields initialise in textual order, so this array must follow the three
			/// constants it lists.
			/// </summary>
			private static readonly TimeSyncMode[] VALUES = new TimeSyncMode[] { DISABLED, NTP, HOST };
			/// <summary>
			/// This map must come after VALUES. Built earlier, it would see a null array.
			/// </summary>
			private static readonly System.Collections.Generic.Dictionary<string, TimeSyncMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<TimeSyncMode>.BuildNameMap<TimeSyncMode>(VALUES);
			  
			private readonly Values enumValue;
			 
			private TimeSyncMode(string name, Values enumValue) 
					: base(name) {
				// This is stored apart from the name so a mode the client does not know keeps its
				// text while reporting _UNKNOWN.
				this.enumValue = enumValue;
			}
			 
			/// <summary>
			/// Return the array of all the valid enum constants in this enumeration
			/// type.
			/// </summary>
			/// <returns>
			/// An array containing all the constants of this type.
			/// </returns>
			public static TimeSyncMode[] GetValues() {
				// The clone keeps callers from changing the shared array.
				return (TimeSyncMode[])VALUES.Clone();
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
			public static TimeSyncMode ValueOf(string name) {
				// A null name is refused before the lookup, because Dictionary.ContainsKey throws
				// on a null key.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// An unrecognised mode from the server still yields a value. For example,
					// ValueOf("PTP") gives a new instance named "PTP" with IsUnknown() true. It is
					// not cached, so two such calls return different objects.
					return new TimeSyncMode(name, Values._UNKNOWN);
				}
			}
			 
			/// <summary>
			/// Return a boolean representing whether the enum value is unknown
			/// </summary>
			/// <returns>
			/// Boolean - false if the enum value is supported, true otherwise
			/// </returns>
			public bool IsUnknown() {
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
				// The stored name is resolved again, so known names map back to the shared
				// constants.
				return ValueOf(Name);
			}
		};
			  
		/// <summary>
		/// This stays null until set, and a null mode is passed on as it is when the struct is
		/// serialised.
		/// </summary>
		private TimeSyncMode mode;
		/// <summary>
		/// This wrapped value is what gets sent. mode reaches it only through _GetDataValue.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;
		 
		/// <summary>
		/// Default constructor to start a new <see cref="evteto.vapi.data.StructValue"/>
		/// that is the underlying representation of this class.
		/// </summary>
		public Timesync()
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
		private Timesync(evteto.vapi.data.StructValue origStructValue) {
			// A null wrapped value is refused here, because every serialising member writes into
			// it.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		 
		public TimeSyncMode GetMode() {
			 return mode;
		}
		 
		public void SetMode(TimeSyncMode mode) {
			this.mode = mode;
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
			 return StructDefinitions.timesync.Value;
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
			// This writes into the same wrapped StructValue and returns it, so the caller gets the
			// live object rather than a snapshot.
			__origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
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
			// The field is copied in first, so the check sees the mode last set.
			_GetType().Validate(_GetDataValue());
		}
		 
		/// <summary>
		/// Checks for whether the <see cref="Timesync"/>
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
			 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		 
		/// <summary>
		/// Converts the <see cref="Timesync"/>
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
		/// class of type <see cref="Timesync"/> .
		/// </summary>
		/// <param name="obj">
		/// Object that has to be checked for equality with this class
		/// </param>
		/// <returns>
		/// &lt;true&gt; if the given object is of type <see cref="Timesync"/>
		/// and has same values as this class
		/// &lt;false&gt; otherwise
		/// </returns>
		public override bool Equals(System.Object obj) {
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
			return new evteto.vapi.data.StructValue(StructDefinitions.timesync.Value.Name);
		}
		 
		/// <summary>
		/// The <see cref="Timesync.Builder"/> class is a builder for the
		/// {@link com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync}
		/// class.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// Mode is taken only in the constructor because the builder offers no setter for it.
			/// </summary>
			private TimeSyncMode mode;
			 
			/// <summary>
			/// A new builder instance to build
			/// <see cref="Timesync"/>
			/// instances.
			/// </summary>
			public Builder(TimeSyncMode mode) {
				this.mode = mode;
			}
			 
			/// <summary>
			/// Builds the
			/// <see cref="Timesync"/>
			/// instance with the attributes set on this builder instance.
			/// </summary>
			/// <returns>
			/// An instance of
			/// <see cref="Timesync"/>
			/// with all the attributes supplied for this builder instance.
			/// </returns>
			public Timesync Build() {
				// Each Build makes a new instance carrying the mode given to the constructor, even
				// if that mode is null.
				Timesync _newInstance = new Timesync();
				_newInstance.SetMode(mode);
				return _newInstance;
			}
		};
	}
}

namespace evteto.appliance.update
{
	using System;
	
	
	/// <remarks>
	/// <para>Standard information about a system component.</para>
	/// </remarks>
	/// <module>evteto.appliance.update</module>
	public sealed class CommonInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		 
		/// <remarks>
		/// <para>Possible values of priority.</para>
		/// </remarks>
		/// <module>evteto.appliance.update</module>
		public sealed class Priority : evteto.vapi.bindings.ApiEnumeration<Priority> {
			/// <summary>
			/// _UNKNOWN comes first and is the enum default. The remaining order runs from HIGH to
			/// LOW.
			/// </summary>
			public enum Values {
				 _UNKNOWN, 
				 HIGH, 
				MEDIUM, 
				LOW, 
			};
			 
			public static readonly Priority HIGH = new Priority("HIGH", Values.HIGH);
			 
			public static readonly Priority MEDIUM = new Priority("MEDIUM", Values.MEDIUM);
			 
			public static readonly Priority LOW = new Priority("LOW", Values.LOW);
			/// <summary>
			/// Static fields initialise in textual order, so this array must follow the constants,
			/// and the map below must follow this array.
			/// </summary>
			private static readonly Priority[] VALUES = new Priority[] { HIGH, MEDIUM, LOW };
			private static readonly System.Collections.Generic.Dictionary<string, Priority> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Priority>.BuildNameMap<Priority>(VALUES);
			  
			private readonly Values enumValue;
			 
			private Priority(string name, Values enumValue) 
					: base(name) {
				this.enumValue = enumValue;
			}
			 
			/// <summary>
			/// Return the array of all the valid enum constants in this enumeration
			/// type.
			/// </summary>
			/// <returns>
			/// An array containing all the constants of this type.
			/// </returns>
			public static Priority[] GetValues() {
				// The clone protects the shared array from callers.
				return (Priority[])VALUES.Clone();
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
			public static Priority ValueOf(string name) {
				// A null name is refused before the lookup, because Dictionary.ContainsKey throws
				// on a null key.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// A priority the client does not know yields a new _UNKNOWN instance that
					// keeps its name. It is not cached, so it does not equal any constant by
					// reference.
					return new Priority(name, Values._UNKNOWN);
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
		 
		/// <remarks>
		/// <para>Possible values of severity.</para>
		/// </remarks>
		/// <module>evteto.appliance.update</module>
		public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
			/// <summary>
			/// _UNKNOWN is the default. The named values run from CRITICAL to LOW.
			/// </summary>
			public enum Values {
				 _UNKNOWN, 
				 CRITICAL, 
				IMPORTANT, 
				MODERATE, 
				LOW, 
			};
			 
			public static readonly Severity CRITICAL = new Severity("CRITICAL", Values.CRITICAL);
			 
			public static readonly Severity IMPORTANT = new Severity("IMPORTANT", Values.IMPORTANT);
			 
			public static readonly Severity MODERATE = new Severity("MODERATE", Values.MODERATE);
			 
			/// <summary>
			/// Severity.LOW and Priority.LOW are distinct types and never equal each other.
			/// </summary>
			public static readonly Severity LOW = new Severity("LOW", Values.LOW);
			/// <summary>
			/// This array must follow the constants, because static fields initialise in textual
			/// order.
			/// </summary>
			private static readonly Severity[] VALUES = new Severity[] { CRITICAL, IMPORTANT, MODERATE, LOW };
			private static readonly System.Collections.Generic.Dictionary<string, Severity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Severity>.BuildNameMap<Severity>(VALUES);
			  
			private readonly Values enumValue;
			 
			private Severity(string name, Values enumValue) 
					: base(name) {
				this.enumValue = enumValue;
			}
			 
			/// <summary>
			/// Return the array of all the valid enum constants in this enumeration
			/// type.
			/// </summary>
			/// <returns>
			/// An array containing all the constants of this type.
			/// </returns>
			public static Severity[] GetValues() {
				return (Severity[])VALUES.Clone();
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
			public static Severity ValueOf(string name) {
				// A null name is refused before the lookup, because Dictionary.ContainsKey throws
				// on a null key.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// A severity the client does not know yields a new _UNKNOWN instance that
					// keeps its name, and is not cached.
					return new Severity(name, Values._UNKNOWN);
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
				// The stored name is resolved again so known names map back to their constants.
				return ValueOf(Name);
			}
		};
		 
		/// <remarks>
		/// <para>Possible values of update type.</para>
		/// </remarks>
		/// <module>evteto.appliance.update</module>
		public sealed class Category : evteto.vapi.bindings.ApiEnumeration<Category> {
			/// <summary>
			/// _UNKNOWN is the default. This enum types the update_type field.
			/// </summary>
			public enum Values {
				 _UNKNOWN, 
				 SECURITY, 
				FIX, 
				UPDATE, 
				UPGRADE, 
			};
			 
			public static readonly Category SECURITY = new Category("SECURITY", Values.SECURITY);
			 
			public static readonly Category FIX = new Category("FIX", Values.FIX);
			 
			public static readonly Category UPDATE = new Category("UPDATE", Values.UPDATE);
			 
			public static readonly Category UPGRADE = new Category("UPGRADE", Values.UPGRADE);
			/// <summary>
			/// This array must follow the constants, and the map below must follow this array.
			/// </summary>
			private static readonly Category[] VALUES = new Category[] { SECURITY, FIX, UPDATE, UPGRADE };
			private static readonly System.Collections.Generic.Dictionary<string, Category> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Category>.BuildNameMap<Category>(VALUES);
			  
			private readonly Values enumValue;
			 
			private Category(string name, Values enumValue) 
					: base(name) {
				this.enumValue = enumValue;
			}
			 
			/// <summary>
			/// Return the array of all the valid enum constants in this enumeration
			/// type.
			/// </summary>
			/// <returns>
			/// An array containing all the constants of this type.
			/// </returns>
			public static Category[] GetValues() {
				return (Category[])VALUES.Clone();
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
			public static Category ValueOf(string name) {
				// A null name is refused before the lookup, because Dictionary.ContainsKey throws
				// on a null key.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// A category the client does not know yields a new _UNKNOWN instance that
					// keeps its name.
					return new Category(name, Values._UNKNOWN);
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
				// The stored name is resolved again so known names map back to their constants.
				return ValueOf(Name);
			}
		};
			  
		private evteto.vapi.std.LocalizableMessage description;
		private Priority priority;
		private Severity severity;
		private Category updateType;
		/// <summary>
		/// DateTimeOffset is a value type, so an unset date reads as DateTimeOffset.MinValue rather
		/// than null. It is serialised like any other date.
		/// </summary>
		private System.DateTimeOffset releaseDate;
		/// <summary>
		/// An unset flag reads as false and is sent as false, so "not set" cannot be told apart
		/// from "no reboot".
		/// </summary>
		private bool rebootRequired;
		/// <summary>
		/// An unset size reads as 0 and is sent as 0. No sign or range check is made here.
		/// </summary>
		private long size;
		/// <summary>
		/// This wrapped value is what gets sent. The seven typed fields reach it only through
		/// _GetDataValue.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;
		 
		/// <summary>
		/// Default constructor to start a new <see cref="evteto.vapi.data.StructValue"/>
		/// that is the underlying representation of this class.
		/// </summary>
		public CommonInfo()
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
		private CommonInfo(evteto.vapi.data.StructValue origStructValue) {
			// A null wrapped value is refused here, because every serialising member writes into
			// it.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		 
		public evteto.vapi.std.LocalizableMessage GetDescription() {
			 return description;
		}
		 
		public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
			this.description = description;
		}
		 
		public Priority GetPriority() {
			 return priority;
		}
		 
		public void SetPriority(Priority priority) {
			this.priority = priority;
		}
		 
		public Severity GetSeverity() {
			 return severity;
		}
		 
		public void SetSeverity(Severity severity) {
			this.severity = severity;
		}
		 
		public Category GetUpdateType() {
			 return updateType;
		}
		 
		public void SetUpdateType(Category updateType) {
			this.updateType = updateType;
		}
		 
		public System.DateTimeOffset GetReleaseDate() {
			 return releaseDate;
		}
		 
		public void SetReleaseDate(System.DateTimeOffset releaseDate) {
			this.releaseDate = releaseDate;
		}
		 
		public bool GetRebootRequired() {
			 return rebootRequired;
		}
		 
		public void SetRebootRequired(bool rebootRequired) {
			this.rebootRequired = rebootRequired;
		}
		 
		public long GetSize() {
			 return size;
		}
		 
		public void SetSize(long size) {
			this.size = size;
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
			 return StructDefinitions.commonInfo.Value;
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
			// All seven fields are written on every call, including defaults such as 0 and false.
			// The wire names are snake_case and must match the struct definition, as with
			// updateType written as "update_type".
			__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
			__origStructValue.SetField("priority", evteto.vapi.bindings.BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
			__origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
			__origStructValue.SetField("update_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
			__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
			__origStructValue.SetField("reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
			__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
			// This is the same wrapped object that every later call mutates again, not a snapshot.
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
			// The fields are copied in first, so validation sees the values last set. The
			// value-type fields always carry some value, so only the reference fields can be
			// missing.
			_GetType().Validate(_GetDataValue());
		}
		 
		/// <summary>
		/// Checks for whether the <see cref="CommonInfo"/>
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
			 // This checks the type name in the wrapped value, not the CLR type.
			 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		 
		/// <summary>
		/// Converts the <see cref="CommonInfo"/>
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
		/// class of type <see cref="CommonInfo"/> .
		/// </summary>
		/// <param name="obj">
		/// Object that has to be checked for equality with this class
		/// </param>
		/// <returns>
		/// &lt;true&gt; if the given object is of type <see cref="CommonInfo"/>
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
			// A new value holds only the type name until _GetDataValue fills in the fields.
			return new evteto.vapi.data.StructValue(StructDefinitions.commonInfo.Value.Name);
		}
		 
		/// <summary>
		/// The <see cref="CommonInfo.Builder"/> class is a builder for the
		/// {@link com.evteto.appliance.update.CommonInfo} class.
		/// </summary>
		public sealed class Builder {
			private evteto.vapi.std.LocalizableMessage description;
			private Priority priority;
			private Severity severity;
			private Category updateType;
			private System.DateTimeOffset releaseDate;
			private bool rebootRequired;
			/// <summary>
			/// All seven fields are required by the constructor because the builder has no setters.
			/// </summary>
			private long size;
			 
			/// <summary>
			/// A new builder instance to build
			/// <see cref="CommonInfo"/>
			/// instances.
			/// </summary>
			public Builder(evteto.vapi.std.LocalizableMessage description, Priority priority, Severity severity, Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
				// Reference arguments are stored as given. A null description or enum passes
				// through to the built object unchanged.
				this.description = description;
				this.priority = priority;
				this.severity = severity;
				this.updateType = updateType;
				this.releaseDate = releaseDate;
				this.rebootRequired = rebootRequired;
				this.size = size;
			}
			 
			/// <summary>
			/// Builds the
			/// <see cref="CommonInfo"/>
			/// instance with the attributes set on this builder instance.
			/// </summary>
			/// <returns>
			/// An instance of
			/// <see cref="CommonInfo"/>
			/// with all the attributes supplied for this builder instance.
			/// </returns>
			public CommonInfo Build() {
				// Each Build returns a new instance with the constructor's values. The description
				// object is shared, not copied.
				CommonInfo _newInstance = new CommonInfo();
				_newInstance.SetDescription(description);
				_newInstance.SetPriority(priority);
				_newInstance.SetSeverity(severity);
				_newInstance.SetUpdateType(updateType);
				_newInstance.SetReleaseDate(releaseDate);
				_newInstance.SetRebootRequired(rebootRequired);
				_newInstance.SetSize(size);
				return _newInstance;
			}
		};
	}
}

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
	using System;
	
	
	/// <module>evteto.appliance.vcenter.settings.v1.config.components.applmgmt</module>
	public sealed class Timezone : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			  
		/// <summary>
		/// The name is free text with no format check here. It stays null until set.
		/// </summary>
		private string name;
		/// <summary>
		/// This wrapped value is what gets serialised. name reaches it only through _GetDataValue.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;
		 
		/// <summary>
		/// Default constructor to start a new <see cref="evteto.vapi.data.StructValue"/>
		/// that is the underlying representation of this class.
		/// </summary>
		public Timezone()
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
		private Timezone(evteto.vapi.data.StructValue origStructValue) {
			// A null wrapped value is refused at construction, because _GetDataValue and ToString
			// rely on it.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		 
		public string GetName() {
			 return name;
		}
		 
		public void SetName(string name) {
			this.name = name;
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
			 return StructDefinitions.timezone.Value;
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
			// This copies the name into the same wrapped StructValue and returns that object, not
			// a copy.
			__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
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
			// The name is copied in first, so validation checks the value last set rather than an
			// older state.
			_GetType().Validate(_GetDataValue());
		}
		 
		/// <summary>
		/// Checks for whether the <see cref="Timezone"/>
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
			 // This checks the type name stored in the wrapped value, not the CLR type.
			 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		 
		/// <summary>
		/// Converts the <see cref="Timezone"/>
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
		/// class of type <see cref="Timezone"/> .
		/// </summary>
		/// <param name="obj">
		/// Object that has to be checked for equality with this class
		/// </param>
		/// <returns>
		/// &lt;true&gt; if the given object is of type <see cref="Timezone"/>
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
			// A new value starts with only the struct's type name, and its fields are added by
			// _GetDataValue.
			return new evteto.vapi.data.StructValue(StructDefinitions.timezone.Value.Name);
		}
		 
		/// <summary>
		/// The <see cref="Timezone.Builder"/> class is a builder for the
		/// {@link com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timezone}
		/// class.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// The builder holds its own copy. An unset name reaches the built object as null.
			/// </summary>
			private string name;
			 
			/// <summary>
			/// A new builder instance to build
			/// <see cref="Timezone"/>
			/// instances.
			/// </summary>
			public Builder() {
			}
			 
			public Builder SetName(string name) {
				this.name = name;
				return this;
			}
			 
			/// <summary>
			/// Builds the
			/// <see cref="Timezone"/>
			/// instance with the attributes set on this builder instance.
			/// </summary>
			/// <returns>
			/// An instance of
			/// <see cref="Timezone"/>
			/// with all the attributes supplied for this builder instance.
			/// </returns>
			public Timezone Build() {
				// Each Build returns a new, independent instance.
				Timezone _newInstance = new Timezone();
				_newInstance.SetName(name);
				return _newInstance;
			}
		};
	}
}

using System;

namespace evteto.hcx.mobilitygroup.model {
	#region Profile
	/// <summary>
	/// One migration option paired with a nullable flag. The fields reach the backing StructValue
	/// only through _GetDataValue.
	/// </summary>
	public sealed class Profile
		: evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// Migration option
		/// </summary>
		private string option;
		/// <summary>
		/// Value of the option
		/// </summary>
		private bool? value_;
		/// <summary>
		/// The backing store of this Struct.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Default constructor of Profile
		/// </summary>
		public Profile()
			: this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// This is the constructor used by the bindings infrastructure. This constructor is not
		/// guaranteed to have validations. Clients should not use this constructor, but use
		/// Profile::Profile() instead.
		///
		/// <param name="origStructValue">The backing store of this Struct.</param>
		/// </summary>
		private Profile(evteto.vapi.data.StructValue origStructValue) {
			// A null store is rejected at once, so later calls can assume one exists.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		/// <summary>
		/// Migration option. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return option
		/// </summary>
		public string GetOption() {
			return option;
		}

		/// <summary>
		/// Migration option Setter function. Sets the option field
		/// </summary>
		/// <param name="option">
		/// Migration option. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetOption(string option) {
			this.option = option;
		}

		/// <summary>
		/// Value of the option. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
		/// @return value_
		/// </summary>
		public bool? GetValue() {
			// Null means the option value was never set and is not the same as false.
			return value_;
		}

		/// <summary>
		/// Value of the option Setter function. Sets the value_ field
		/// </summary>
		/// <param name="value_">
		/// Value of the option. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
		/// </param>
		public void SetValue(bool? value_) {
			this.value_ = value_;
		}

		/// <summary>
		/// Return the type of the Staic Structure. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		// This returns the shared struct definition. Its field is named "value", while the C#
		// field is value_.
		return StructDefinitions.profile.Value;
		}

		/// <summary>
		/// Converts the Staic Structure to underlying StructValue. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("option", evteto.vapi.bindings.BindingsUtil.ToDataValue(option, _GetType().GetField("option")));
			// The wire key is "value", not "value_". Renaming either side breaks the field lookup
			// on this line and the mapping.
			__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
			return __origStructValue;
		}

		/// <summary>
		/// This syncs the fields into the store before validating, so the current values are
		/// checked.
		/// </summary>
		public void _Validate() { 
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Check if the given type is a valid type for this StaticStructure.
		/// </summary>
		/// <param name="T">Type of the class to be validated.</param>
		/// <return>Returns true if the current instance is type name of T else returns false.</return>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		/// <summary>
		/// Type of static structure e.g Profile.
		/// </summary>
		/// <param name="T">Type of the class to be return.</param>
		/// <return>Returns generic type IStructure(Compile time binding) based on this call.</return>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Returns a boolean value that indicates whether the specified Object,
		/// which must be a Profile, is equal to
		/// this Profile.
		///
		/// To be considered equal, the specified Object must be an instance of the
		/// same static structure as this instance. Two structures are considered
		/// equal, if each of the fields are equal.
		///
		/// <param name="obj">
		/// The Object to be tested for equality with this Struct.
		/// </param>
		///
		/// <returns>
		/// true if the specified object is equal to this Struct; false otherwise.
		/// </returns>
		/// </summary>
		public override bool Equals(object obj) {
			// This delegates together with GetHashCode so that equal profiles hash alike.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Returns a hash code value for this Profile.
		///
		/// <returns>
		/// A hash code for this Profile.
		/// </returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Returns a string representation of this Profile.
		/// </summary>
		public override string ToString(){
			// The backing store reflects the fields only as of the last _GetDataValue call.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This class provides a method to create instances of Profile.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// Migration option
			/// </summary>
			private string option;
			/// <summary>
			/// Value of the option
			/// </summary>
			private bool? value_;

			/// <summary>
			/// Default constructor of Profile
			/// </summary>
			public Builder() {
			}

			/// <summary>
			/// Migration option Setter function. Sets the option field
			/// </summary>
			/// <param name="option">
			/// Migration option. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetOption(string option) {
				this.option = option;
				return this;
			}

			/// <summary>
			/// Value of the option Setter function. Sets the value_ field
			/// </summary>
			/// <param name="value_">
			/// Value of the option. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetValue(bool? value_) {
				this.value_ = value_;
				return this;
			}

			/// <summary>
			/// Build a new Profile instance.
			/// </summary>
			///
			/// <returns>
			/// Profile instance.
			/// </returns>
			public Profile Build() {
				// Each Build call creates a fresh Profile. An unset option or value is carried
				// over as null.
				Profile _profile = new Profile();
				_profile.SetOption(this.option);
				_profile.SetValue(this.value_);
				return _profile;
			}

		}

		/// <summary>
		/// Create empty underlying StructValue.
		/// <returns>Underlying StructValue</returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.profile.Value.Name);
		}

	}
	#endregion


	#region order
	#endregion


}

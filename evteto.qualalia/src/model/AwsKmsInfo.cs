using System;


namespace evteto.qualalia.model {
	/// <summary>
	/// Reference to an encryption key by its resource name. This is the only field.
	/// </summary>
	public sealed class AwsKmsInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private string amazonResourceName;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		///  Initializes a newly created AwsKmsInfo object with the default values.
		/// </summary>
		public AwsKmsInfo() : this(CreateEmptyStructValue()) {}

		/// <summary> 
		/// <p>Constructor for AwsKmsInfo.</p> 
		/// @param origStructValue origStructValue to be used by this object
		/// </summary>
		private AwsKmsInfo(evteto.vapi.data.StructValue origStructValue) {
			// Guards the backing field against null. Only the public constructor reaches this
			// point.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary> 
		/// <p>Builder class for AwsKmsInfo instances. Caller should use the
		/// setter methods to set attribute values and call build to create a new AwsKmsInfo
		/// instance.</p> 
		/// </summary>
		public sealed class Builder {
			private string amazonResourceName;

			/// <summary> 
			/// <p>Builder constructor for AwsKmsInfo object. This is used to specify the value of all the
			/// required attributes.</p> 
			/// @param amazonResourceName string for the attribute amazonResourceName
			/// </summary>
			public Builder(string amazonResourceName) {
				this.amazonResourceName = amazonResourceName;
			}

			/// <summary> <p>Builds a new AwsKmsInfo instance.</p> </summary>
			public AwsKmsInfo Build() {
				// Build can be called more than once, and each call returns a new record with the
				// same name.
				AwsKmsInfo result = new AwsKmsInfo();
				result.SetAmazonResourceName(amazonResourceName);
				return result;
			}
		}

		public string GetAmazonResourceName() {
			return amazonResourceName;
		}


		public void SetAmazonResourceName(string amazonResourceName) {
			this.amazonResourceName = amazonResourceName;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return evteto.qualalia.model.StructDefinitions.awsKmsInfo.Value;
		}

		/// <summary>
		/// Copies the name into the backing value and returns that same shared instance.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("amazon_resource_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(amazonResourceName, _GetType().GetField("amazon_resource_name")));
			return __origStructValue;
		}

		public void _Validate() {
			// Checks the synced value against the awsKmsInfo struct definition, so a missing
			// resource name is caught here.
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		///  Checks if this structure is an instance of a subtype of the given
		///  structure type identified by its name.
		///  @param type Structure type to check with.
		/// @return true if this structure is an instance of a subtype of the given
		///  structure type, false otherwise.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		///  Downcast this structure to a subtype. It is the caller's responsibility
		///  to check if the structure is actually of that subtype using other
		///  _HasType* methods before using this method. This is normally used for
		///  structure types from an IDL inheritance hierarchy.
		///  @param type Structure type to check with.
		/// @return An instance of the subtype of the structure.
		///  @ throws IllegalStateException if this structure is not an instance  of
		///  the structure type.
		/// </summary>
		public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary> <p>Check if two Struct are equal</p>
		/// @param obj structure to compare
		/// @return true if obj is an instance of AwsKmsInfo for which values of all fields are equal to
		/// this structure.
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary> <p>Calculate a hash code for this instance.</p>
		/// @return hash code for this instance.
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary> <p>String representation of this instance.</p>
		/// @return string representation.
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		///  Helper method to create an empty data value for this structure type.
		/// @return Newly created Data Value.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.awsKmsInfo.Value.Name);
		}
	}
}

using System;


namespace evteto.qualalia.model {
	/// <summary>
	/// Key pair record with three optional string fields.
	/// </summary>
	public sealed class AwsKeyPair : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private string keyName;
		private string keyFingerprint;
		/// <summary>
		/// Holds the private key as plain text when it is set. ToString and _GetDataValue both
		/// include it.
		/// </summary>
		private string keyMaterial;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		///  Initializes a newly created AwsKeyPair object with the default values.
		/// </summary>
		public AwsKeyPair() : this(CreateEmptyStructValue()) {}

		/// <summary> 
		/// <p>Constructor for AwsKeyPair.</p> 
		/// @param origStructValue origStructValue to be used by this object
		/// </summary>
		private AwsKeyPair(evteto.vapi.data.StructValue origStructValue) {
			// Guards the backing field against null. Only the public constructor reaches this
			// point.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary> 
		/// <p>Builder class for AwsKeyPair instances. Caller should use the
		/// setter methods to set attribute values and call build to create a new AwsKeyPair
		/// instance.</p> 
		/// </summary>
		public sealed class Builder {
			private string keyName = null;
			private string keyFingerprint = null;
			private string keyMaterial = null;

			/// <summary> 
			/// <p>Builder constructor for AwsKeyPair object. This is used to specify the value of all the
			/// required attributes.</p> 
			/// </summary>
			public Builder() {}

			/// <summary>
			///  Set the value of AwsKeyPair#keyName.
			///  @param keyName Key name.
			/// @return builder instance
			/// </summary>
			public Builder SetKeyName(string keyName) {
				this.keyName = keyName;
				return this;
			}

			/// <summary>
			///  Set the value of AwsKeyPair#keyFingerprint.
			///  @param keyFingerprint Key SHA1 fingerprint of the private key.
			/// @return builder instance
			/// </summary>
			public Builder SetKeyFingerprint(string keyFingerprint) {
				this.keyFingerprint = keyFingerprint;
				return this;
			}

			/// <summary>
			///  Set the value of AwsKeyPair#keyMaterial.
			///  @param keyMaterial Unencrypted PEM encoded RSA private key.
			/// @return builder instance
			/// </summary>
			public Builder SetKeyMaterial(string keyMaterial) {
				// Stored as given, with no format check. An unencrypted private key stays in
				// memory for as long as the builder and the record live.
				this.keyMaterial = keyMaterial;
				return this;
			}

			/// <summary> <p>Builds a new AwsKeyPair instance.</p> </summary>
			public AwsKeyPair Build() {
				// Fields never set are passed on as null.
				AwsKeyPair result = new AwsKeyPair();
				result.SetKeyName(keyName);
				result.SetKeyFingerprint(keyFingerprint);
				result.SetKeyMaterial(keyMaterial);
				return result;
			}
		}

		public string GetKeyName() {
			return keyName;
		}


		public void SetKeyName(string keyName) {
			this.keyName = keyName;
		}

		public string GetKeyFingerprint() {
			return keyFingerprint;
		}


		public void SetKeyFingerprint(string keyFingerprint) {
			this.keyFingerprint = keyFingerprint;
		}

		public string GetKeyMaterial() {
			return keyMaterial;
		}


		public void SetKeyMaterial(string keyMaterial) {
			this.keyMaterial = keyMaterial;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return evteto.qualalia.model.StructDefinitions.awsKeyPair.Value;
		}

		/// <summary>
		/// Copies all three fields into the backing value, key material included, on every call.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("key_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyName, _GetType().GetField("key_name")));
			__origStructValue.SetField("key_fingerprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyFingerprint, _GetType().GetField("key_fingerprint")));
			__origStructValue.SetField("key_material", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyMaterial, _GetType().GetField("key_material")));
			return __origStructValue;
		}

		public void _Validate() {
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
		/// @return true if obj is an instance of AwsKeyPair for which values of all fields are equal to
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
			// The output can include key material once _GetDataValue has copied it into the
			// backing value.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		///  Helper method to create an empty data value for this structure type.
		/// @return Newly created Data Value.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.awsKeyPair.Value.Name);
		}
	}
}

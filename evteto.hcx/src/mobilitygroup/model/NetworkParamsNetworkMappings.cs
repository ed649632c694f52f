using System;

namespace evteto.hcx.mobilitygroup.model {
	#region NetworkParamsNetworkMappings
	/// <summary>
	/// Mapping of one network from the source site to the destination site, with NIC details. Each
	/// property lives in its own field and is copied into the backing StructValue only when
	/// _GetDataValue runs.
	/// </summary>
	public sealed class NetworkParamsNetworkMappings
		: evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// One of the two values named for the bindingType field. Neither the setter nor the
		/// builder checks bindingType against these constants, so any string is stored as given.
		/// </summary>
		public static readonly string BINDING_TYPE_STATIC = "static";
		public static readonly string BINDING_TYPE_LATE = "late";


		/// <summary>
		/// Source network Name
		/// </summary>
		private string srcNetworkName;
		/// <summary>
		/// Source network Display
		/// </summary>
		private string srcNetworkDisplayName;
		/// <summary>
		/// Source network value
		/// </summary>
		private string srcNetworkValue;
		/// <summary>
		/// Source network href
		/// </summary>
		private string srcNetworkHref;
		/// <summary>
		/// Destination network name
		/// </summary>
		private string destNetworkName;
		/// <summary>
		/// Destination network display name
		/// </summary>
		private string destNetworkDisplayName;
		/// <summary>
		/// Destination network value
		/// </summary>
		private string destNetworkValue;
		/// <summary>
		/// Destination network href
		/// </summary>
		private string destNetworkHref;
		/// <summary>
		/// Mac Address
		/// </summary>
		private string macAddress;
		/// <summary>
		/// Nic is primary or not
		/// </summary>
		private bool? isPrimaryNic;
		/// <summary>
		/// Source network Id
		/// </summary>
		private string srcNetworkId;
		/// <summary>
		/// source network type
		/// </summary>
		private string srcNetworkType;
		/// <summary>
		/// Destination network Id
		/// </summary>
		private string destNetworkId;
		/// <summary>
		/// Destination network type
		/// </summary>
		private string destNetworkType;
		/// <summary>
		/// Binding Type (late / static)
		/// </summary>
		private string bindingType;
		/// <summary>
		/// Nic type connected/ disconnnected
		/// </summary>
		private bool? connected;
		/// <summary>
		/// The backing store of this Struct.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Default constructor of NetworkParamsNetworkMappings
		/// </summary>
		public NetworkParamsNetworkMappings()
			: this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// This is the constructor used by the bindings infrastructure. This constructor is not
		/// guaranteed to have validations. Clients should not use this constructor, but use
		/// NetworkParamsNetworkMappings::NetworkParamsNetworkMappings() instead.
		///
		/// <param name="origStructValue">The backing store of this Struct.</param>
		/// </summary>
		private NetworkParamsNetworkMappings(evteto.vapi.data.StructValue origStructValue) {
			// This fails fast with an exception, so the backing store is never null and the later
			// SetField calls never need a null check.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			// The backing store is fixed for the lifetime of the object. _GetDataValue writes into
			// this same instance on every call and never creates a new one.
			__origStructValue = origStructValue;
		}
		
		/// <summary>
		/// Source network Name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return srcNetworkName
		/// </summary>
		public string GetSrcNetworkName() {
			// The value comes from the field, not from the backing store, so it reflects the last
			// setter call even before _GetDataValue has run.
			return srcNetworkName;
		}

		/// <summary>
		/// Source network Name Setter function. Sets the srcNetworkName field
		/// </summary>
		/// <param name="srcNetworkName">
		/// Source network Name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetSrcNetworkName(string srcNetworkName) {
			this.srcNetworkName = srcNetworkName;
		}

		/// <summary>
		/// Source network Display. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return srcNetworkDisplayName
		/// </summary>
		public string GetSrcNetworkDisplayName() {
			return srcNetworkDisplayName;
		}

		/// <summary>
		/// Source network Display Setter function. Sets the srcNetworkDisplayName field
		/// </summary>
		/// <param name="srcNetworkDisplayName">
		/// Source network Display. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
			this.srcNetworkDisplayName = srcNetworkDisplayName;
		}

		/// <summary>
		/// Source network value. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return srcNetworkValue
		/// </summary>
		public string GetSrcNetworkValue() {
			return srcNetworkValue;
		}

		/// <summary>
		/// Source network value Setter function. Sets the srcNetworkValue field
		/// </summary>
		/// <param name="srcNetworkValue">
		/// Source network value. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetSrcNetworkValue(string srcNetworkValue) {
			this.srcNetworkValue = srcNetworkValue;
		}

		/// <summary>
		/// Source network href. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return srcNetworkHref
		/// </summary>
		public string GetSrcNetworkHref() {
			return srcNetworkHref;
		}

		/// <summary>
		/// Source network href Setter function. Sets the srcNetworkHref field
		/// </summary>
		/// <param name="srcNetworkHref">
		/// Source network href. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetSrcNetworkHref(string srcNetworkHref) {
			this.srcNetworkHref = srcNetworkHref;
		}

		/// <summary>
		/// Destination network name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return destNetworkName
		/// </summary>
		public string GetDestNetworkName() {
			return destNetworkName;
		}

		/// <summary>
		/// Destination network name Setter function. Sets the destNetworkName field
		/// </summary>
		/// <param name="destNetworkName">
		/// Destination network name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetDestNetworkName(string destNetworkName) {
			this.destNetworkName = destNetworkName;
		}

		/// <summary>
		/// Destination network display name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return destNetworkDisplayName
		/// </summary>
		public string GetDestNetworkDisplayName() {
			return destNetworkDisplayName;
		}

		/// <summary>
		/// Destination network display name Setter function. Sets the destNetworkDisplayName field
		/// </summary>
		/// <param name="destNetworkDisplayName">
		/// Destination network display name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetDestNetworkDisplayName(string destNetworkDisplayName) {
			this.destNetworkDisplayName = destNetworkDisplayName;
		}

		/// <summary>
		/// Destination network value. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return destNetworkValue
		/// </summary>
		public string GetDestNetworkValue() {
			return destNetworkValue;
		}

		/// <summary>
		/// Destination network value Setter function. Sets the destNetworkValue field
		/// </summary>
		/// <param name="destNetworkValue">
		/// Destination network value. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetDestNetworkValue(string destNetworkValue) {
			this.destNetworkValue = destNetworkValue;
		}

		/// <summary>
		/// Destination network href. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return destNetworkHref
		/// </summary>
		public string GetDestNetworkHref() {
			return destNetworkHref;
		}

		/// <summary>
		/// Destination network href Setter function. Sets the destNetworkHref field
		/// </summary>
		/// <param name="destNetworkHref">
		/// Destination network href. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetDestNetworkHref(string destNetworkHref) {
			this.destNetworkHref = destNetworkHref;
		}

		/// <summary>
		/// Mac Address. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return macAddress
		/// </summary>
		public string GetMacAddress() {
			return macAddress;
		}

		/// <summary>
		/// Mac Address Setter function. Sets the macAddress field
		/// </summary>
		/// <param name="macAddress">
		/// Mac Address. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetMacAddress(string macAddress) {
			this.macAddress = macAddress;
		}

		/// <summary>
		/// Nic is primary or not. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
		/// @return isPrimaryNic
		/// </summary>
		public bool? GetIsPrimaryNic() {
			// This is a nullable bool, so null means the flag was never set and is distinct from
			// false. The null is passed through unchanged to ToDataValue.
			return isPrimaryNic;
		}

		/// <summary>
		/// Nic is primary or not Setter function. Sets the isPrimaryNic field
		/// </summary>
		/// <param name="isPrimaryNic">
		/// Nic is primary or not. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
		/// </param>
		public void SetIsPrimaryNic(bool? isPrimaryNic) {
			this.isPrimaryNic = isPrimaryNic;
		}

		/// <summary>
		/// Source network Id. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return srcNetworkId
		/// </summary>
		public string GetSrcNetworkId() {
			return srcNetworkId;
		}

		/// <summary>
		/// Source network Id Setter function. Sets the srcNetworkId field
		/// </summary>
		/// <param name="srcNetworkId">
		/// Source network Id. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetSrcNetworkId(string srcNetworkId) {
			this.srcNetworkId = srcNetworkId;
		}

		/// <summary>
		/// source network type. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return srcNetworkType
		/// </summary>
		public string GetSrcNetworkType() {
			return srcNetworkType;
		}

		/// <summary>
		/// source network type Setter function. Sets the srcNetworkType field
		/// </summary>
		/// <param name="srcNetworkType">
		/// source network type. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetSrcNetworkType(string srcNetworkType) {
			this.srcNetworkType = srcNetworkType;
		}

		/// <summary>
		/// Destination network Id. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return destNetworkId
		/// </summary>
		public string GetDestNetworkId() {
			return destNetworkId;
		}

		/// <summary>
		/// Destination network Id Setter function. Sets the destNetworkId field
		/// </summary>
		/// <param name="destNetworkId">
		/// Destination network Id. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetDestNetworkId(string destNetworkId) {
			this.destNetworkId = destNetworkId;
		}

		/// <summary>
		/// Destination network type. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return destNetworkType
		/// </summary>
		public string GetDestNetworkType() {
			return destNetworkType;
		}

		/// <summary>
		/// Destination network type Setter function. Sets the destNetworkType field
		/// </summary>
		/// <param name="destNetworkType">
		/// Destination network type. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetDestNetworkType(string destNetworkType) {
			this.destNetworkType = destNetworkType;
		}

		/// <summary>
		/// Binding Type (late / static). Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// @return bindingType
		/// </summary>
		public string GetBindingType() {
			return bindingType;
		}

		/// <summary>
		/// Binding Type (late / static) Setter function. Sets the bindingType field
		/// </summary>
		/// <param name="bindingType">
		/// Binding Type (late / static). Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
		/// </param>
		public void SetBindingType(string bindingType) {
			// The value is stored as given. It is not compared with BINDING_TYPE_STATIC or
			// BINDING_TYPE_LATE here.
			this.bindingType = bindingType;
		}

		/// <summary>
		/// Nic type connected/ disconnnected. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
		/// @return connected
		/// </summary>
		public bool? GetConnected() {
			// As with isPrimaryNic, null means unset and is not treated as false.
			return connected;
		}

		/// <summary>
		/// Nic type connected/ disconnnected Setter function. Sets the connected field
		/// </summary>
		/// <param name="connected">
		/// Nic type connected/ disconnnected. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
		/// </param>
		public void SetConnected(bool? connected) {
			this.connected = connected;
		}

		/// <summary>
		/// Return the type of the Staic Structure. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		// All instances share one lazily built StructType. Its field names must match the keys
		// used in _GetDataValue.
		return StructDefinitions.networkParamsNetworkMappings.Value;
		}

		/// <summary>
		/// Converts the Staic Structure to underlying StructValue. This method should not
		/// be used by clients and is meant for infra purpose only
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Every field, including null ones, is written into the shared backing store on each
			// call. The returned value is that same object, so a caller holding an earlier result
			// sees these new writes. Each key string must match the field name in the struct
			// definition, or the GetField lookup on the same line will not find it.
			__origStructValue.SetField("srcNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
			__origStructValue.SetField("srcNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkDisplayName, _GetType().GetField("srcNetworkDisplayName")));
			__origStructValue.SetField("srcNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
			__origStructValue.SetField("srcNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkHref, _GetType().GetField("srcNetworkHref")));
			__origStructValue.SetField("destNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
			__origStructValue.SetField("destNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkDisplayName, _GetType().GetField("destNetworkDisplayName")));
			__origStructValue.SetField("destNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
			__origStructValue.SetField("destNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkHref, _GetType().GetField("destNetworkHref")));
			__origStructValue.SetField("macAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("macAddress")));
			__origStructValue.SetField("isPrimaryNic", evteto.vapi.bindings.BindingsUtil.ToDataValue(isPrimaryNic, _GetType().GetField("isPrimaryNic")));
			__origStructValue.SetField("srcNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkId, _GetType().GetField("srcNetworkId")));
			__origStructValue.SetField("srcNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
			__origStructValue.SetField("destNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkId, _GetType().GetField("destNetworkId")));
			__origStructValue.SetField("destNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
			__origStructValue.SetField("bindingType", evteto.vapi.bindings.BindingsUtil.ToDataValue(bindingType, _GetType().GetField("bindingType")));
			__origStructValue.SetField("connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(connected, _GetType().GetField("connected")));
			// The object returned is the live backing store and not a snapshot.
			return __origStructValue;
		}

		/// <summary>
		/// This syncs the fields into the backing store first, so validation always checks the
		/// current field values. It also leaves the store updated as a side effect.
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
			// The type name is taken from the backing store, which CreateEmptyStructValue names
			// after the struct definition.
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		/// <summary>
		/// Type of static structure e.g NetworkParamsNetworkMappings.
		/// </summary>
		/// <param name="T">Type of the class to be return.</param>
		/// <return>Returns generic type IStructure(Compile time binding) based on this call.</return>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Returns a boolean value that indicates whether the specified Object,
		/// which must be a NetworkParamsNetworkMappings, is equal to
		/// this NetworkParamsNetworkMappings.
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
			// Equality is delegated to the bindings utility. Keep Equals and GetHashCode
			// delegating together so that equal objects still hash the same.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Returns a hash code value for this NetworkParamsNetworkMappings.
		///
		/// <returns>
		/// A hash code for this NetworkParamsNetworkMappings.
		/// </returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Returns a string representation of this NetworkParamsNetworkMappings.
		/// </summary>
		public override string ToString(){
			// The backing store is passed as it stands. The fields are written into it only by
			// _GetDataValue, and setters alone do not update it.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// This class provides a method to create instances of NetworkParamsNetworkMappings.
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// Source network Name
			/// </summary>
			private string srcNetworkName;
			/// <summary>
			/// Source network Display
			/// </summary>
			private string srcNetworkDisplayName;
			/// <summary>
			/// Source network value
			/// </summary>
			private string srcNetworkValue;
			/// <summary>
			/// Source network href
			/// </summary>
			private string srcNetworkHref;
			/// <summary>
			/// Destination network name
			/// </summary>
			private string destNetworkName;
			/// <summary>
			/// Destination network display name
			/// </summary>
			private string destNetworkDisplayName;
			/// <summary>
			/// Destination network value
			/// </summary>
			private string destNetworkValue;
			/// <summary>
			/// Destination network href
			/// </summary>
			private string destNetworkHref;
			/// <summary>
			/// Mac Address
			/// </summary>
			private string macAddress;
			/// <summary>
			/// Nic is primary or not
			/// </summary>
			private bool? isPrimaryNic;
			/// <summary>
			/// Source network Id
			/// </summary>
			private string srcNetworkId;
			/// <summary>
			/// source network type
			/// </summary>
			private string srcNetworkType;
			/// <summary>
			/// Destination network Id
			/// </summary>
			private string destNetworkId;
			/// <summary>
			/// Destination network type
			/// </summary>
			private string destNetworkType;
			/// <summary>
			/// Binding Type (late / static)
			/// </summary>
			private string bindingType;
			/// <summary>
			/// Nic type connected/ disconnnected
			/// </summary>
			private bool? connected;

			/// <summary>
			/// Default constructor of NetworkParamsNetworkMappings
			/// </summary>
			public Builder() {
			}

			/// <summary>
			/// Source network Name Setter function. Sets the srcNetworkName field
			/// </summary>
			/// <param name="srcNetworkName">
			/// Source network Name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetSrcNetworkName(string srcNetworkName) {
				// Each builder setter only records the value and returns the same builder, so
				// calls can be chained in any order. A later call to the same setter overwrites
				// the earlier value.
				this.srcNetworkName = srcNetworkName;
				return this;
			}

			/// <summary>
			/// Source network Display Setter function. Sets the srcNetworkDisplayName field
			/// </summary>
			/// <param name="srcNetworkDisplayName">
			/// Source network Display. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
				this.srcNetworkDisplayName = srcNetworkDisplayName;
				return this;
			}

			/// <summary>
			/// Source network value Setter function. Sets the srcNetworkValue field
			/// </summary>
			/// <param name="srcNetworkValue">
			/// Source network value. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetSrcNetworkValue(string srcNetworkValue) {
				this.srcNetworkValue = srcNetworkValue;
				return this;
			}

			/// <summary>
			/// Source network href Setter function. Sets the srcNetworkHref field
			/// </summary>
			/// <param name="srcNetworkHref">
			/// Source network href. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetSrcNetworkHref(string srcNetworkHref) {
				this.srcNetworkHref = srcNetworkHref;
				return this;
			}

			/// <summary>
			/// Destination network name Setter function. Sets the destNetworkName field
			/// </summary>
			/// <param name="destNetworkName">
			/// Destination network name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetDestNetworkName(string destNetworkName) {
				this.destNetworkName = destNetworkName;
				return this;
			}

			/// <summary>
			/// Destination network display name Setter function. Sets the destNetworkDisplayName field
			/// </summary>
			/// <param name="destNetworkDisplayName">
			/// Destination network display name. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetDestNetworkDisplayName(string destNetworkDisplayName) {
				this.destNetworkDisplayName = destNetworkDisplayName;
				return this;
			}

			/// <summary>
			/// Destination network value Setter function. Sets the destNetworkValue field
			/// </summary>
			/// <param name="destNetworkValue">
			/// Destination network value. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetDestNetworkValue(string destNetworkValue) {
				this.destNetworkValue = destNetworkValue;
				return this;
			}

			/// <summary>
			/// Destination network href Setter function. Sets the destNetworkHref field
			/// </summary>
			/// <param name="destNetworkHref">
			/// Destination network href. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetDestNetworkHref(string destNetworkHref) {
				this.destNetworkHref = destNetworkHref;
				return this;
			}

			/// <summary>
			/// Mac Address Setter function. Sets the macAddress field
			/// </summary>
			/// <param name="macAddress">
			/// Mac Address. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetMacAddress(string macAddress) {
				this.macAddress = macAddress;
				return this;
			}

			/// <summary>
			/// Nic is primary or not Setter function. Sets the isPrimaryNic field
			/// </summary>
			/// <param name="isPrimaryNic">
			/// Nic is primary or not. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetIsPrimaryNic(bool? isPrimaryNic) {
				this.isPrimaryNic = isPrimaryNic;
				return this;
			}

			/// <summary>
			/// Source network Id Setter function. Sets the srcNetworkId field
			/// </summary>
			/// <param name="srcNetworkId">
			/// Source network Id. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetSrcNetworkId(string srcNetworkId) {
				this.srcNetworkId = srcNetworkId;
				return this;
			}

			/// <summary>
			/// source network type Setter function. Sets the srcNetworkType field
			/// </summary>
			/// <param name="srcNetworkType">
			/// source network type. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetSrcNetworkType(string srcNetworkType) {
				this.srcNetworkType = srcNetworkType;
				return this;
			}

			/// <summary>
			/// Destination network Id Setter function. Sets the destNetworkId field
			/// </summary>
			/// <param name="destNetworkId">
			/// Destination network Id. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetDestNetworkId(string destNetworkId) {
				this.destNetworkId = destNetworkId;
				return this;
			}

			/// <summary>
			/// Destination network type Setter function. Sets the destNetworkType field
			/// </summary>
			/// <param name="destNetworkType">
			/// Destination network type. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetDestNetworkType(string destNetworkType) {
				this.destNetworkType = destNetworkType;
				return this;
			}

			/// <summary>
			/// Binding Type (late / static) Setter function. Sets the bindingType field
			/// </summary>
			/// <param name="bindingType">
			/// Binding Type (late / static). Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link String}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetBindingType(string bindingType) {
				this.bindingType = bindingType;
				return this;
			}

			/// <summary>
			/// Nic type connected/ disconnnected Setter function. Sets the connected field
			/// </summary>
			/// <param name="connected">
			/// Nic type connected/ disconnnected. Corresponds to {@link evteto.vapi.structure.StructFieldDefinition} with {@link Boolean}.
			/// </param>
			///
			/// <returns>
			/// Referece to the Builder instance
			/// </returns>
			public Builder SetConnected(bool? connected) {
				this.connected = connected;
				return this;
			}

			/// <summary>
			/// Build a new NetworkParamsNetworkMappings instance.
			/// </summary>
			///
			/// <returns>
			/// NetworkParamsNetworkMappings instance.
			/// </returns>
			public NetworkParamsNetworkMappings Build() {
				// Each Build call starts from a new empty struct, so one builder can produce
				// several independent instances. Fields the builder never set are copied as null.
				NetworkParamsNetworkMappings _networkParamsNetworkMappings = new NetworkParamsNetworkMappings();
				_networkParamsNetworkMappings.SetSrcNetworkName(this.srcNetworkName);
				_networkParamsNetworkMappings.SetSrcNetworkDisplayName(this.srcNetworkDisplayName);
				_networkParamsNetworkMappings.SetSrcNetworkValue(this.srcNetworkValue);
				_networkParamsNetworkMappings.SetSrcNetworkHref(this.srcNetworkHref);
				_networkParamsNetworkMappings.SetDestNetworkName(this.destNetworkName);
				_networkParamsNetworkMappings.SetDestNetworkDisplayName(this.destNetworkDisplayName);
				_networkParamsNetworkMappings.SetDestNetworkValue(this.destNetworkValue);
				_networkParamsNetworkMappings.SetDestNetworkHref(this.destNetworkHref);
				_networkParamsNetworkMappings.SetMacAddress(this.macAddress);
				_networkParamsNetworkMappings.SetIsPrimaryNic(this.isPrimaryNic);
				_networkParamsNetworkMappings.SetSrcNetworkId(this.srcNetworkId);
				_networkParamsNetworkMappings.SetSrcNetworkType(this.srcNetworkType);
				_networkParamsNetworkMappings.SetDestNetworkId(this.destNetworkId);
				_networkParamsNetworkMappings.SetDestNetworkType(this.destNetworkType);
				_networkParamsNetworkMappings.SetBindingType(this.bindingType);
				_networkParamsNetworkMappings.SetConnected(this.connected);
				// The copy involves no validation. A caller who needs the definition checked must
				// call _Validate on the result.
				return _networkParamsNetworkMappings;
			}

		}

		/// <summary>
		/// Create empty underlying StructValue.
		/// <returns>Underlying StructValue</returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The store is named after the struct definition, and the type-name checks depend on
			// that name. It starts with no fields; they are added on the first _GetDataValue call.
			return new evteto.vapi.data.StructValue(StructDefinitions.networkParamsNetworkMappings.Value.Name);
		}

	}
	#endregion


	#region order
	#endregion


}

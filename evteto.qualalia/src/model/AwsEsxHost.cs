using System;
using System.Collections.Generic;


namespace evteto.qualalia.model {
	/// <summary>
	/// Record for a provisioned host. Every field is optional, and the fields are copied into the
	/// backing struct value only when _GetDataValue runs.
	/// </summary>
	public sealed class AwsEsxHost : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private List<EniInfo> eniList;
		private List<SddcPublicIp> internalPublicIpPool;
		private XEniInfo xeniInfo;
		private Int64? partitionNumber;
		private string name;
		private string availabilityZone;
		private string esxId;
		private string hostname;
		/// <summary>
		/// Starts as "AWS", the same value as _TYPE_IDENTIFIER. The builder has no provider field,
		/// so built records always keep this default.
		/// </summary>
		private string provider = "AWS";
		private string instanceType;
		private string macAddress;
		private string esxState;
		private Dictionary<string, string> customProperties;
		/// <summary>
		/// Type tag that matches the default provider value. Calling SetProvider with another value
		/// makes the two differ.
		/// </summary>
		public static readonly string _TYPE_IDENTIFIER = "AWS";

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		///  Initializes a newly created AwsEsxHost object with the default
		///  values.
		/// </summary>
		public AwsEsxHost() : this(CreateEmptyStructValue()) {}

		/// <summary> 
		/// <p>Constructor for AwsEsxHost.</p> 
		/// @param origStructValue origStructValue to be used by this object
		/// </summary>
		private AwsEsxHost(evteto.vapi.data.StructValue origStructValue) {
			// Only the public constructor calls this, and it always passes a fresh value. The
			// check keeps a null out of the backing field.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary> 
		/// <p>Builder class for AwsEsxHost instances. Caller should use the
		/// setter methods to set attribute values and call build to create a new
		/// AwsEsxHost instance.</p> 
		/// </summary>
		public sealed class Builder {
			private List<EniInfo> eniList = null;
			private List<SddcPublicIp> internalPublicIpPool = null;
			private XEniInfo xeniInfo = null;
			/// <summary>
			/// Nullable, so "no partition number" is kept apart from a partition number of 0.
			/// </summary>
			private Int64? partitionNumber = null;
			private string name = null;
			private string availabilityZone = null;
			private string esxId = null;
			private string hostname = null;
			private string instanceType = null;
			private string macAddress = null;
			private string esxState = null;
			private Dictionary<string, string> customProperties = null;

			/// <summary> 
			/// <p>Builder constructor for AwsEsxHost object. This is used to specify the value of
			/// all the required attributes.</p> 
			/// </summary>
			public Builder() {}

			/// <summary>
			///  Set the value of AwsEsxHost#eniList.
			///  @param eniList: AWS ESX Eni list.
			/// @return builder instance
			/// </summary>
			public Builder SetEniList(List<EniInfo> eniList) {
				this.eniList = eniList;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#internalPublicIpPool.
			///  @param internalPublicIpPool: AWS ESX Public Ip pool.
			/// @return builder instance
			/// </summary>
			public Builder SetInternalPublicIpPool(List<SddcPublicIp> internalPublicIpPool) {
				// Lists and dictionaries passed in are stored by reference and are not copied.
				this.internalPublicIpPool = internalPublicIpPool;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#xeniInfo.
			///  @param xeniInfo: AWS ESX xeni info.
			/// @return builder instance
			/// </summary>
			public Builder SetXeniInfo(XEniInfo xeniInfo) {
				this.xeniInfo = xeniInfo;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#partitionNumber.
			///  @param partitionNumber: AWS ESX partition number.
			/// @return builder instance
			/// </summary>
			public Builder SetPartitionNumber(Int64? partitionNumber) {
				this.partitionNumber = partitionNumber;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#name.
			///  @param name: AWS ESX name.
			/// @return builder instance
			/// </summary>
			public Builder SetName(string name) {
				this.name = name;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#availabilityZone.
			///  @param availabilityZone: AWS ESX availability zone.
			/// @return builder instance
			/// </summary>
			public Builder SetAvailabilityZone(string availabilityZone) {
				this.availabilityZone = availabilityZone;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#esxId.
			///  @param esxId: AWS ESX id.
			/// @return builder instance
			/// </summary>
			public Builder SetEsxId(string esxId) {
				this.esxId = esxId;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#hostname.
			///  @param hostname: AWS ESX hostname.
			/// @return builder instance
			/// </summary>
			public Builder SetHostname(string hostname) {
				this.hostname = hostname;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#instanceType.
			///  @param instanceType: AWS ESX instance type.
			/// @return builder instance
			/// </summary>
			public Builder SetInstanceType(string instanceType) {
				this.instanceType = instanceType;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#macAddress.
			///  @param macAddress: AWS ESX mac address.
			/// @return builder instance
			/// </summary>
			public Builder SetMacAddress(string macAddress) {
				this.macAddress = macAddress;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#esxState.
			///  @param esxState: AWS ESX state.
			/// @return builder instance
			/// </summary>
			public Builder SetEsxState(string esxState) {
				this.esxState = esxState;
				return this;
			}

			/// <summary>
			///  Set the value of AwsEsxHost#customProperties.
			///  @param customProperties: AWS ESX custom properties such as Price/Hr.
			/// @return builder instance
			/// </summary>
			public Builder SetCustomProperties(Dictionary<string, string> customProperties) {
				this.customProperties = customProperties;
				return this;
			}

			/// <summary> <p>Builds a new AwsEsxHost instance.</p> </summary>
			public AwsEsxHost Build() {
				// Build calls no setter for provider, so the record keeps the "AWS" default.
				AwsEsxHost result = new AwsEsxHost();
				result.SetEniList(eniList);
				result.SetInternalPublicIpPool(internalPublicIpPool);
				result.SetXeniInfo(xeniInfo);
				result.SetPartitionNumber(partitionNumber);
				result.SetName(name);
				result.SetAvailabilityZone(availabilityZone);
				result.SetEsxId(esxId);
				result.SetHostname(hostname);
				result.SetInstanceType(instanceType);
				result.SetMacAddress(macAddress);
				result.SetEsxState(esxState);
				result.SetCustomProperties(customProperties);
				return result;
			}
		}

		public List<EniInfo> GetEniList() {
			return eniList;
		}


		public void SetEniList(List<EniInfo> eniList) {
			this.eniList = eniList;
		}

		public List<SddcPublicIp> GetInternalPublicIpPool() {
			return internalPublicIpPool;
		}


		public void SetInternalPublicIpPool(List<SddcPublicIp> internalPublicIpPool) {
			this.internalPublicIpPool = internalPublicIpPool;
		}

		public XEniInfo GetXeniInfo() {
			return xeniInfo;
		}


		public void SetXeniInfo(XEniInfo xeniInfo) {
			this.xeniInfo = xeniInfo;
		}

		public Int64? GetPartitionNumber() {
			return partitionNumber;
		}


		public void SetPartitionNumber(Int64? partitionNumber) {
			this.partitionNumber = partitionNumber;
		}

		public string GetName() {
			return name;
		}


		public void SetName(string name) {
			this.name = name;
		}

		public string GetAvailabilityZone() {
			return availabilityZone;
		}


		public void SetAvailabilityZone(string availabilityZone) {
			this.availabilityZone = availabilityZone;
		}

		public string GetEsxId() {
			return esxId;
		}


		public void SetEsxId(string esxId) {
			this.esxId = esxId;
		}

		public string GetHostname() {
			return hostname;
		}


		public void SetHostname(string hostname) {
			this.hostname = hostname;
		}

		/// <summary>
		/// Returns "AWS" unless SetProvider has been called.
		/// </summary>
		public string GetProvider() {
			return provider;
		}


		public void SetProvider(string provider) {
			this.provider = provider;
		}

		public string GetInstanceType() {
			return instanceType;
		}


		public void SetInstanceType(string instanceType) {
			this.instanceType = instanceType;
		}

		public string GetMacAddress() {
			return macAddress;
		}


		public void SetMacAddress(string macAddress) {
			this.macAddress = macAddress;
		}

		public string GetEsxState() {
			return esxState;
		}


		public void SetEsxState(string esxState) {
			this.esxState = esxState;
		}

		public Dictionary<string, string> GetCustomProperties() {
			return customProperties;
		}


		public void SetCustomProperties(Dictionary<string, string> customProperties) {
			this.customProperties = customProperties;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return evteto.qualalia.model.StructDefinitions.awsEsxHost.Value;
		}

		/// <summary>
		/// Writes all fields into the backing value on every call, provider included, and sends
		/// nulls for any field that was never set.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("eni_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(eniList, _GetType().GetField("eni_list")));
			__origStructValue.SetField("internal_public_ip_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(internalPublicIpPool, _GetType().GetField("internal_public_ip_pool")));
			__origStructValue.SetField("xeni_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(xeniInfo, _GetType().GetField("xeni_info")));
			__origStructValue.SetField("partition_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(partitionNumber, _GetType().GetField("partition_number")));
			__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			__origStructValue.SetField("availability_zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(availabilityZone, _GetType().GetField("availability_zone")));
			__origStructValue.SetField("esx_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(esxId, _GetType().GetField("esx_id")));
			__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
			__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
			__origStructValue.SetField("instance_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceType, _GetType().GetField("instance_type")));
			__origStructValue.SetField("mac_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
			__origStructValue.SetField("esx_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(esxState, _GetType().GetField("esx_state")));
			__origStructValue.SetField("custom_properties", evteto.vapi.bindings.BindingsUtil.ToDataValue(customProperties, _GetType().GetField("custom_properties")));
			return __origStructValue;
		}

		public void _Validate() {
			// Syncs the backing value first, then checks it against the awsEsxHost struct
			// definition.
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
			// Reads the backing value without syncing it, so setter changes since the last
			// _GetDataValue call are not seen here.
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
		/// @return true if obj is an instance of AwsEsxHost for which values of all fields are
		/// equal to this structure.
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
			return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.awsEsxHost.Value.Name);
		}
	}
}

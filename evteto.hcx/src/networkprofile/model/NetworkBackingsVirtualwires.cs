namespace  evteto.hcx.networkprofile.model {


using System;
using System.Collections.Generic;


/**
* Contains details about the logical switch backing backing.
*/
/**
* Structure representing the networkBackingsVirtualwires IDL type.
* @package evteto.hcx.networkprofile.model
*/
 public sealed class NetworkBackingsVirtualwires : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {

	// Vcenter Instance UUID.
	private string vcenterInstanceId;

	// Managed Object ID of the backing.
	private string objectId;

	// Name of the network.
	private string name;

	// List of clusters on which the backing is available.
	private List<NetworkBackingsBacking> backing;

	// VXLAN network identifier.
	private long? vdnId;

	// Multicast IP address.
	private string multicastAddr;

	// The control plane mode indicates the mechanism that will be used to distribute VXLAN control plane information between transport nodes.
	private string controlPlaneMode;

	// the original data value
	private readonly evteto.vapi.data.StructValue __origStructValue;

	/**
	 * Constructor to create empty instance.
	 */
	public NetworkBackingsVirtualwires() : this(CreateEmptyStructValue()) {
	}

	// NetworkBackingsVirtualwires backed by the specified data value
	private NetworkBackingsVirtualwires(evteto.vapi.data.StructValue origStructValue) {
		// The backing value must never be null, since every other member uses it unchecked. The
		// public constructor always passes a newly created empty value.
		if (origStructValue == null) {
			throw new NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	/**
	 * @retun {@link System.String VcenterInstanceId}
	 * Vcenter Instance UUID.
	 */
	public string GetVcenterInstanceId() {
		return vcenterInstanceId;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetVcenterInstanceId
	 */
	public void SetVcenterInstanceId(string vcenterInstanceId) {
		this.vcenterInstanceId = vcenterInstanceId;
	}

	/**
	 * @retun {@link System.String ObjectId}
	 * Managed Object ID of the backing.
	 */
	public string GetObjectId() {
		return objectId;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetObjectId
	 */
	public void SetObjectId(string objectId) {
		this.objectId = objectId;
	}

	/**
	 * @retun {@link System.String Name}
	 * Name of the network.
	 */
	public string GetName() {
		return name;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetName
	 */
	public void SetName(string name) {
		this.name = name;
	}

	/**
	 * @retun {@link List&lt;NetworkBackingsBacking&gt;}
	 * List of clusters on which the backing is available.
	 */
	public List<NetworkBackingsBacking> GetBacking() {
		return backing;
	}

	/**
	 * @param x {@link List&lt;NetworkBackingsBacking&gt;}
	 * @see GetBacking
	 */
	public void SetBacking(List<NetworkBackingsBacking> backing) {
		this.backing = backing;
	}

	/**
	 * @retun {@link System.Int64 VdnId}
	 * VXLAN network identifier.
	 *
	 * When clients pass a value of <tt>null</tt> as the parameter, it resets the the value of this field to
	 * <tt>null</tt> and {@link evteto.vapi.bindings.BindingsUtil#isAnyFieldSet(evteto.vapi.bindings.IStructure)} method returns
	 * that the structure is {@link evteto.vapi.bindings.BindingsUtil#isAnyFieldSet(evteto.vapi.bindings.IStructure) unset}
	 */
	public long? GetVdnId() {
		return vdnId;
	}

	/**
	 * @param x optional {@link System.Int64}
	 * @see GetVdnId
	 */
	public void SetVdnId(long? vdnId) {
		this.vdnId = vdnId;
	}

	/**
	 * @retun {@link System.String MulticastAddr}
	 * Multicast IP address.
	 */
	public string GetMulticastAddr() {
		return multicastAddr;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetMulticastAddr
	 */
	public void SetMulticastAddr(string multicastAddr) {
		this.multicastAddr = multicastAddr;
	}

	/**
	 * @retun {@link System.String ControlPlaneMode}
	 * The control plane mode indicates the mechanism that will be used to distribute VXLAN control plane information between transport nodes.
	 */
	public string GetControlPlaneMode() {
		return controlPlaneMode;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetControlPlaneMode
	 */
	public void SetControlPlaneMode(string controlPlaneMode) {
		this.controlPlaneMode = controlPlaneMode;
	}

	/**
	 * Return the IDL type representation of the class.
	 *
	 * @return {@link com.evteto.vapi.bindings.type.StructType}
	 */
	public evteto.vapi.bindings.type.StructType _GetType() {
		return StructDefinitions.networkBackingsVirtualwires.Value;
	}

	/**
	 * Return the representation of this instance as a {@link com.evteto.vapi.data.StructValue}.
	 *
	 * @return {@link com.evteto.vapi.data.StructValue} representation of this instance.
	 */
	public evteto.vapi.data.StructValue _GetDataValue() {
		// Copies all seven fields into the single backing value and returns it, not a copy. Each
		// call overwrites the previous one. The wire names mix styles ("vcenter_instanceId" beside
		// "objectId"). Each string must match the field name in the struct definition used by
		// GetField.
		__origStructValue.SetField("vcenter_instanceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcenterInstanceId, _GetType().GetField("vcenter_instanceId")));
		__origStructValue.SetField("objectId", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
		__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
		__origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
		// vdnId is optional. Null leaves it unset on the wire rather than sending zero, so 0 and
		// null are different values.
		__origStructValue.SetField("vdnId", evteto.vapi.bindings.BindingsUtil.ToDataValue(vdnId, _GetType().GetField("vdnId")));
		__origStructValue.SetField("multicastAddr", evteto.vapi.bindings.BindingsUtil.ToDataValue(multicastAddr, _GetType().GetField("multicastAddr")));
		__origStructValue.SetField("controlPlaneMode", evteto.vapi.bindings.BindingsUtil.ToDataValue(controlPlaneMode, _GetType().GetField("controlPlaneMode")));
		return __origStructValue;
	}

	/**
	 * Validates the constraints on a given instance.
	 */
	public void _Validate() {
		// Fields are copied in first, so validation sees the values currently held by the setters.
		_GetType().Validate(_GetDataValue());
	}

	public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		// Needs no field copy, because the type name is set when the backing value is created.
		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	}

	public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
		return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
	}

	/**
	 * Checks the if some object is equal to this instance.
	 * @param obj object to compare
	 * this instance.
	 */
	public override bool Equals(object obj) {
		// Compares content through BindingsUtil, so two separately built instances with the same
		// fields are equal.
		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	}

	/**
	 * Generates hash code for this instance based on its content.
	 */
	public override int GetHashCode() {
		// Must agree with Equals. Both go through BindingsUtil, and the result changes whenever a
		// field is set.
		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
	}

	/**
	 * Creates a string representation of this instance.
	 */
	public override string ToString() {
		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		// The name comes from the same definition _GetType returns. Conversion and validation
		// therefore name one type.
		return new evteto.vapi.data.StructValue(StructDefinitions.networkBackingsVirtualwires.Value.Name);
	}

	/**
	 * Builder class for NetworkBackingsVirtualwires instances.
	 */
	public sealed class Builder {

	// Vcenter Instance UUID.
	private string vcenterInstanceId;

	// Managed Object ID of the backing.
	private string objectId;

	// Name of the network.
	private string name;

	// List of clusters on which the backing is available.
	private List<NetworkBackingsBacking> backing;

	// VXLAN network identifier.
	private long? vdnId;

	// Multicast IP address.
	private string multicastAddr;

	// The control plane mode indicates the mechanism that will be used to distribute VXLAN control plane information between transport nodes.
	private string controlPlaneMode;

	public Builder() {
	}


		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetVcenterInstanceId(string vcenterInstanceId) {
			this.vcenterInstanceId = vcenterInstanceId;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetObjectId(string objectId) {
			this.objectId = objectId;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetName(string name) {
			this.name = name;
			return this;
		}

		/**
		 * @param x {@link List&lt;NetworkBackingsBacking&gt;}
		 * @return Builder
		 */
		public Builder SetBacking(List<NetworkBackingsBacking> backing) {
			this.backing = backing;
			return this;
		}

		/**
		 * @param x optional {@link System.Int64}
		 * @return Builder
		 */
		public Builder SetVdnId(long? vdnId) {
			this.vdnId = vdnId;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetMulticastAddr(string multicastAddr) {
			this.multicastAddr = multicastAddr;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetControlPlaneMode(string controlPlaneMode) {
			this.controlPlaneMode = controlPlaneMode;
			return this;
		}

		/**
		 * Builds a new {@link NetworkBackingsVirtualwires} instance
		 */
		public NetworkBackingsVirtualwires Build() {
			// A new instance with its own empty backing value on every call. Repeated builds are
			// independent except for the backing list reference.
			NetworkBackingsVirtualwires result = new NetworkBackingsVirtualwires();
			result.SetVcenterInstanceId(this.vcenterInstanceId);
			result.SetObjectId(this.objectId);
			result.SetName(this.name);
			// The list is handed over by reference. Editing it through the builder or any built
			// instance changes it for all of them.
			result.SetBacking(this.backing);
			// Null is kept as null, meaning unset, and is never turned into 0.
			result.SetVdnId(this.vdnId);
			result.SetMulticastAddr(this.multicastAddr);
			result.SetControlPlaneMode(this.controlPlaneMode);
			return result;
		}
	}

};

}

namespace  evteto.hcx.networkprofile.model {


using System;


/**
* Underlay subnets in the backing.
*/
/**
* Structure representing the networkBackingsSubnets IDL type.
* @package evteto.hcx.networkprofile.model
*/
 public sealed class NetworkBackingsSubnets : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {

	// Gateway address for the subnet including the label.
	private string gatewayAddress;

	// Network in the underlay, IP Address on this subnet can be used as source of traffic.
	private string network;

	// the original data value
	private readonly evteto.vapi.data.StructValue __origStructValue;

	/**
	 * Constructor to create empty instance.
	 */
	public NetworkBackingsSubnets() : this(CreateEmptyStructValue()) {
	}

	// NetworkBackingsSubnets backed by the specified data value
	private NetworkBackingsSubnets(evteto.vapi.data.StructValue origStructValue) {
		// The backing value must never be null, because later members use it without a check. The
		// public constructor always supplies a new empty one.
		if (origStructValue == null) {
			throw new NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	/**
	 * @retun {@link System.String GatewayAddress}
	 * Gateway address for the subnet including the label.
	 */
	public string GetGatewayAddress() {
		return gatewayAddress;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetGatewayAddress
	 */
	public void SetGatewayAddress(string gatewayAddress) {
		this.gatewayAddress = gatewayAddress;
	}

	/**
	 * @retun {@link System.String Network}
	 * Network in the underlay, IP Address on this subnet can be used as source of traffic.
	 */
	public string GetNetwork() {
		return network;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetNetwork
	 */
	public void SetNetwork(string network) {
		this.network = network;
	}

	/**
	 * Return the IDL type representation of the class.
	 *
	 * @return {@link com.evteto.vapi.bindings.type.StructType}
	 */
	public evteto.vapi.bindings.type.StructType _GetType() {
		return StructDefinitions.networkBackingsSubnets.Value;
	}

	/**
	 * Return the representation of this instance as a {@link com.evteto.vapi.data.StructValue}.
	 *
	 * @return {@link com.evteto.vapi.data.StructValue} representation of this instance.
	 */
	public evteto.vapi.data.StructValue _GetDataValue() {
		// Writes both fields into the backing value and returns that same object, not a copy.
		// "gateway_address" is the wire name, and it must match the name passed to GetField.
		__origStructValue.SetField("gateway_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayAddress, _GetType().GetField("gateway_address")));
		__origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
		return __origStructValue;
	}

	/**
	 * Validates the constraints on a given instance.
	 */
	public void _Validate() {
		// Fields are copied in before validation, so the check sees the values last set.
		_GetType().Validate(_GetDataValue());
	}

	public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		// The type name is fixed at construction, so this needs no field copy first.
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
		// Equality and hashing both come from content through BindingsUtil. Change them together.
		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	}

	/**
	 * Generates hash code for this instance based on its content.
	 */
	public override int GetHashCode() {
		// Depends on mutable strings. Do not change an instance while it is a key in a hashed
		// collection.
		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
	}

	/**
	 * Creates a string representation of this instance.
	 */
	public override string ToString() {
		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		return new evteto.vapi.data.StructValue(StructDefinitions.networkBackingsSubnets.Value.Name);
	}

	/**
	 * Builder class for NetworkBackingsSubnets instances.
	 */
	public sealed class Builder {

	// Gateway address for the subnet including the label.
	private string gatewayAddress;

	// Network in the underlay, IP Address on this subnet can be used as source of traffic.
	private string network;

	public Builder() {
	}


		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetGatewayAddress(string gatewayAddress) {
			this.gatewayAddress = gatewayAddress;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetNetwork(string network) {
			this.network = network;
			return this;
		}

		/**
		 * Builds a new {@link NetworkBackingsSubnets} instance
		 */
		public NetworkBackingsSubnets Build() {
			// Each build starts from a fresh backing value, so built instances do not share wire
			// state.
			NetworkBackingsSubnets result = new NetworkBackingsSubnets();
			result.SetGatewayAddress(this.gatewayAddress);
			result.SetNetwork(this.network);
			return result;
		}
	}

};

}

namespace  evteto.hcx.networkprofile.model {


using System;


/**
* Defines a network associated with the Network Profile
*/
/**
* Structure representing the NetworkProfile.Backings IDL type.
* @package evteto.hcx.networkprofile.model
*/
 public sealed class NetworkProfileBackings : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {

	// vCenter Instance ID associated with the backing
	private string vCenterInstanceUuid;

	// Unique Backing Id used to identify the backing against which the deployment container is created
	private string backingId;

	// Type of Backing. vdportgroup|sdportgroup|logicalswitch|rpool|resourcepool|network
	private string type;

	// Backing Name, for informational purpose only
	private string backingName;

	// the original data value
	private readonly evteto.vapi.data.StructValue __origStructValue;

	/**
	 * Constructor to create empty instance.
	 */
	public NetworkProfileBackings() : this(CreateEmptyStructValue()) {
	}

	// NetworkProfileBackings backed by the specified data value
	private NetworkProfileBackings(evteto.vapi.data.StructValue origStructValue) {
		// The backing value must never be null, since later members use it unchecked. The public
		// constructor always supplies a new empty one.
		if (origStructValue == null) {
			throw new NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	/**
	 * @retun {@link System.String VCenterInstanceUuid}
	 * vCenter Instance ID associated with the backing
	 */
	public string GetVCenterInstanceUuid() {
		return vCenterInstanceUuid;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetVCenterInstanceUuid
	 */
	public void SetVCenterInstanceUuid(string vCenterInstanceUuid) {
		this.vCenterInstanceUuid = vCenterInstanceUuid;
	}

	/**
	 * @retun {@link System.String BackingId}
	 * Unique Backing Id used to identify the backing against which the deployment container is created
	 */
	public string GetBackingId() {
		return backingId;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetBackingId
	 */
	public void SetBackingId(string backingId) {
		this.backingId = backingId;
	}

	/**
	 * @retun {@link System.String Type}
	 * Type of Backing. vdportgroup|sdportgroup|logicalswitch|rpool|resourcepool|network
	 */
	public string Get_Type() {
		// A parameterless GetType here would hide Object.GetType, and _GetType is already taken by
		// the IDL type. The accessor therefore keeps this name, while the setter stays SetType.
		return type;
	}

	/**
	 * @param x {@link System.String}
	 * @see Get_Type
	 */
	public void SetType(string type) {
		// Stores any string. The listed backing kinds are not checked by this setter.
		this.type = type;
	}

	/**
	 * @retun {@link System.String BackingName}
	 * Backing Name, for informational purpose only
	 */
	public string GetBackingName() {
		return backingName;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetBackingName
	 */
	public void SetBackingName(string backingName) {
		this.backingName = backingName;
	}

	/**
	 * Return the IDL type representation of the class.
	 *
	 * @return {@link com.evteto.vapi.bindings.type.StructType}
	 */
	public evteto.vapi.bindings.type.StructType _GetType() {
		return StructDefinitions.networkProfileBackings.Value;
	}

	/**
	 * Return the representation of this instance as a {@link com.evteto.vapi.data.StructValue}.
	 *
	 * @return {@link com.evteto.vapi.data.StructValue} representation of this instance.
	 */
	public evteto.vapi.data.StructValue _GetDataValue() {
		// Copies all four fields into the backing value and returns that same object. The key
		// "vCenterInstanceUuid" must match the name passed to GetField.
		__origStructValue.SetField("vCenterInstanceUuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(vCenterInstanceUuid, _GetType().GetField("vCenterInstanceUuid")));
		__origStructValue.SetField("backingId", evteto.vapi.bindings.BindingsUtil.ToDataValue(backingId, _GetType().GetField("backingId")));
		// "type" is the wire name for the value read through Get_Type.
		__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
		__origStructValue.SetField("backingName", evteto.vapi.bindings.BindingsUtil.ToDataValue(backingName, _GetType().GetField("backingName")));
		return __origStructValue;
	}

	/**
	 * Validates the constraints on a given instance.
	 */
	public void _Validate() {
		// Fields are copied in first, so validation checks the current values.
		_GetType().Validate(_GetDataValue());
	}

	public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
		// Equality and the hash both come from content through BindingsUtil. Change them together.
		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	}

	/**
	 * Generates hash code for this instance based on its content.
	 */
	public override int GetHashCode() {
		// Changes whenever a field is set. Do not change an instance while it is a key in a hashed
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
		return new evteto.vapi.data.StructValue(StructDefinitions.networkProfileBackings.Value.Name);
	}

	/**
	 * Builder class for NetworkProfileBackings instances.
	 */
	public sealed class Builder {

	// vCenter Instance ID associated with the backing
	private string vCenterInstanceUuid;

	// Unique Backing Id used to identify the backing against which the deployment container is created
	private string backingId;

	// Type of Backing. vdportgroup|sdportgroup|logicalswitch|rpool|resourcepool|network
	private string type;

	// Backing Name, for informational purpose only
	private string backingName;

	public Builder() {
	}


		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetVCenterInstanceUuid(string vCenterInstanceUuid) {
			this.vCenterInstanceUuid = vCenterInstanceUuid;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetBackingId(string backingId) {
			this.backingId = backingId;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetType(string type) {
			this.type = type;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetBackingName(string backingName) {
			this.backingName = backingName;
			return this;
		}

		/**
		 * Builds a new {@link NetworkProfileBackings} instance
		 */
		public NetworkProfileBackings Build() {
			// Each call builds on a fresh backing value, so built instances never share wire
			// state.
			NetworkProfileBackings result = new NetworkProfileBackings();
			result.SetVCenterInstanceUuid(this.vCenterInstanceUuid);
			result.SetBackingId(this.backingId);
			result.SetType(this.type);
			result.SetBackingName(this.backingName);
			return result;
		}
	}

};

}

namespace  evteto.hcx.networkprofile.model {


using System;
using System.Collections.Generic;


/**
* Contains details about the standard switch and the list of hosts connected to
* it.
*/
/**
* Structure representing the networkBackingsStandardPortgroups IDL type.
* @package evteto.hcx.networkprofile.model
*/
 public sealed class NetworkBackingsStandardPortgroups : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {

	// VcenterInstanceId, vCenter Instance ID where the backing is registered, and is not
	// included during POST. Needed only to tag responses back with the source
	// vCenter instance ID.
	private string vcenterInstanceId;

	// Managed Object ID of the backing.
	private string entityId;

	// Name of the network.
	private string name;

	// List of ESX hosts on which the backing is available.
	private List<NetworkBackingsHost> host;

	// Primary key of the backing entity in HCX backing registration repository.
	private string id;

	// the original data value
	private readonly evteto.vapi.data.StructValue __origStructValue;

	/**
	 * Constructor to create empty instance.
	 */
	public NetworkBackingsStandardPortgroups() : this(CreateEmptyStructValue()) {
	}

	// NetworkBackingsStandardPortgroups backed by the specified data value
	private NetworkBackingsStandardPortgroups(evteto.vapi.data.StructValue origStructValue) {
		// Every other member dereferences the backing value without checking it, so it must never
		// be null. The public constructor always passes a freshly created empty value.
		if (origStructValue == null) {
			throw new NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	/**
	 * @retun {@link System.String VcenterInstanceId}
	 * VcenterInstanceId, vCenter Instance ID where the backing is registered, and is not
	 * included during POST. Needed only to tag responses back with the source
	 * vCenter instance ID.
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
	 * @retun {@link System.String EntityId}
	 * Managed Object ID of the backing.
	 */
	public string GetEntityId() {
		return entityId;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetEntityId
	 */
	public void SetEntityId(string entityId) {
		this.entityId = entityId;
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
	 * @retun {@link List&lt;NetworkBackingsHost&gt;}
	 * List of ESX hosts on which the backing is available.
	 */
	public List<NetworkBackingsHost> GetHost() {
		return host;
	}

	/**
	 * @param x {@link List&lt;NetworkBackingsHost&gt;}
	 * @see GetHost
	 */
	public void SetHost(List<NetworkBackingsHost> host) {
		this.host = host;
	}

	/**
	 * @retun {@link System.String Id}
	 * Primary key of the backing entity in HCX backing registration repository.
	 */
	public string GetId() {
		return id;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetId
	 */
	public void SetId(string id) {
		this.id = id;
	}

	/**
	 * Return the IDL type representation of the class.
	 *
	 * @return {@link com.evteto.vapi.bindings.type.StructType}
	 */
	public evteto.vapi.bindings.type.StructType _GetType() {
		return StructDefinitions.networkBackingsStandardPortgroups.Value;
	}

	/**
	 * Return the representation of this instance as a {@link com.evteto.vapi.data.StructValue}.
	 *
	 * @return {@link com.evteto.vapi.data.StructValue} representation of this instance.
	 */
	public evteto.vapi.data.StructValue _GetDataValue() {
		// Copies every field into the one backing value and returns that same object, not a copy.
		// Each call overwrites what the previous call wrote. Keys are wire names
		// ("vcenter_instanceId", "entity_id"), not the C# names, and each key must match the name
		// given to GetField on the same line.
		__origStructValue.SetField("vcenter_instanceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcenterInstanceId, _GetType().GetField("vcenter_instanceId")));
		__origStructValue.SetField("entity_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
		__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
		// The host list is converted as it stands at this call. Later edits to the list reach the
		// wire form only on the next call.
		__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
		__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
		return __origStructValue;
	}

	/**
	 * Validates the constraints on a given instance.
	 */
	public void _Validate() {
		// Fields are copied in first, so validation checks the values last given to the setters.
		_GetType().Validate(_GetDataValue());
	}

	/// <summary>
	/// Reads the backing value without copying fields in. The type name is fixed when that value is
	/// created, so field contents do not change the answer.
	/// </summary>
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
		// Equality and the hash code both come from content through BindingsUtil. Keep them in
		// step, or hashed collections will misplace instances.
		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	}

	/**
	 * Generates hash code for this instance based on its content.
	 */
	public override int GetHashCode() {
		// The hash follows mutable fields. An instance changed after going into a HashSet or
		// becoming a dictionary key can no longer be found there.
		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
	}

	/**
	 * Creates a string representation of this instance.
	 */
	public override string ToString() {
		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		// The struct name comes from the same definition that _GetType returns, so conversion and
		// validation agree on the type.
		return new evteto.vapi.data.StructValue(StructDefinitions.networkBackingsStandardPortgroups.Value.Name);
	}

	/**
	 * Builder class for NetworkBackingsStandardPortgroups instances.
	 */
	public sealed class Builder {

	// VcenterInstanceId, vCenter Instance ID where the backing is registered, and is not
	// included during POST. Needed only to tag responses back with the source
	// vCenter instance ID.
	private string vcenterInstanceId;

	// Managed Object ID of the backing.
	private string entityId;

	// Name of the network.
	private string name;

	// List of ESX hosts on which the backing is available.
	private List<NetworkBackingsHost> host;

	// Primary key of the backing entity in HCX backing registration repository.
	private string id;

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
		public Builder SetEntityId(string entityId) {
			this.entityId = entityId;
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
		 * @param x {@link List&lt;NetworkBackingsHost&gt;}
		 * @return Builder
		 */
		public Builder SetHost(List<NetworkBackingsHost> host) {
			this.host = host;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetId(string id) {
			this.id = id;
			return this;
		}

		/**
		 * Builds a new {@link NetworkBackingsStandardPortgroups} instance
		 */
		public NetworkBackingsStandardPortgroups Build() {
			// Uses the public constructor, so each Build call gets its own backing value.
			// Instances from repeated builds share only the host list.
			NetworkBackingsStandardPortgroups result = new NetworkBackingsStandardPortgroups();
			result.SetVcenterInstanceId(this.vcenterInstanceId);
			result.SetEntityId(this.entityId);
			result.SetName(this.name);
			// Passes the list reference, not a copy. The builder and every instance it built share
			// one list.
			result.SetHost(this.host);
			result.SetId(this.id);
			return result;
		}
	}

};

}

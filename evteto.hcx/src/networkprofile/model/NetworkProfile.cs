namespace  evteto.hcx.networkprofile.model {


using System;
using System.IO;
using System.Collections.Generic;


/**
* Structure representing the NetworkProfile IDL type.
* @package evteto.hcx.networkprofile.model
*/
 public sealed class NetworkProfile : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {

	// Network Profile Name
	private string name;

	// Network Profile Instance Unique Id
	private string objectId;

	// Network Profile Description
	private string description;

	// Network Profile State
	private string state;

	// Used to identify the Network Profile used by DirectRouted Path which supports L3 Tenant Managed Option
	private bool? l3TenantManaged;

	// Used to identify the Network Profile used by OSPF which supports Trunk Interfaces
	private bool? allowTrunkInterfaces;

	// MTU associated with the interfaces created on the underlying backing infrastructure
	private long? mtu;

	// Specifies one or more ip spaces associated with the Network Profile
	private List<NetworkProfileIpScopes> ipScopes;

	// Defines one or more networks associated with the Network Profile
	private List<NetworkProfileBackings> backings;

	// the original data value
	private readonly evteto.vapi.data.StructValue __origStructValue;

	/**
	 * Constructor to create empty instance.
	 */
	public NetworkProfile() : this(CreateEmptyStructValue()) {
	}

	// NetworkProfile backed by the specified data value
	private NetworkProfile(evteto.vapi.data.StructValue origStructValue) {
		// Later members dereference the backing value without a check, so a null one is rejected
		// here. The public constructor never passes null.
		if (origStructValue == null) {
			throw new NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	/**
	 * @retun {@link System.String Name}
	 * Network Profile Name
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
	 * @retun {@link System.String ObjectId}
	 * Network Profile Instance Unique Id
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
	 * @retun {@link System.String Description}
	 * Network Profile Description
	 */
	public string GetDescription() {
		return description;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetDescription
	 */
	public void SetDescription(string description) {
		this.description = description;
	}

	/**
	 * @retun {@link System.String State}
	 * Network Profile State
	 */
	public string GetState() {
		return state;
	}

	/**
	 * @param x {@link System.String}
	 * @see GetState
	 */
	public void SetState(string state) {
		this.state = state;
	}

	/**
	 * @retun {@link System.Boolean L3TenantManaged}
	 * Used to identify the Network Profile used by DirectRouted Path which supports L3 Tenant Managed Option
	 *
	 * When clients pass a value of <tt>null</tt> as the parameter, it resets the the value of this field to
	 * <tt>null</tt> and {@link evteto.vapi.bindings.BindingsUtil#isAnyFieldSet(evteto.vapi.bindings.IStructure)} method returns
	 * that the structure is {@link evteto.vapi.bindings.BindingsUtil#isAnyFieldSet(evteto.vapi.bindings.IStructure) unset}
	 */
	public bool? GetL3TenantManaged() {
		return l3TenantManaged;
	}

	/**
	 * @param x optional {@link System.Boolean}
	 * @see GetL3TenantManaged
	 */
	public void SetL3TenantManaged(bool? l3TenantManaged) {
		this.l3TenantManaged = l3TenantManaged;
	}

	/**
	 * @retun {@link System.Boolean AllowTrunkInterfaces}
	 * Used to identify the Network Profile used by OSPF which supports Trunk Interfaces
	 *
	 * When clients pass a value of <tt>null</tt> as the parameter, it resets the the value of this field to
	 * <tt>null</tt> and {@link evteto.vapi.bindings.BindingsUtil#isAnyFieldSet(evteto.vapi.bindings.IStructure)} method returns
	 * that the structure is {@link evteto.vapi.bindings.BindingsUtil#isAnyFieldSet(evteto.vapi.bindings.IStructure) unset}
	 */
	public bool? GetAllowTrunkInterfaces() {
		return allowTrunkInterfaces;
	}

	/**
	 * @param x optional {@link System.Boolean}
	 * @see GetAllowTrunkInterfaces
	 */
	public void SetAllowTrunkInterfaces(bool? allowTrunkInterfaces) {
		this.allowTrunkInterfaces = allowTrunkInterfaces;
	}

	/**
	 * @retun {@link System.Int64 Mtu}
	 * MTU associated with the interfaces created on the underlying backing infrastructure
	 *
	 * When clients pass a value of <tt>null</tt> as the parameter, it resets the the value of this field to
	 * <tt>null</tt> and {@link evteto.vapi.bindings.BindingsUtil#isAnyFieldSet(evteto.vapi.bindings.IStructure)} method returns
	 * that the structure is {@link evteto.vapi.bindings.BindingsUtil#isAnyFieldSet(evteto.vapi.bindings.IStructure) unset}
	 */
	public long? GetMtu() {
		return mtu;
	}

	/**
	 * @param x optional {@link System.Int64}
	 * @see GetMtu
	 */
	public void SetMtu(long? mtu) {
		this.mtu = mtu;
	}

	/**
	 * @retun {@link List&lt;NetworkProfileIpScopes&gt;}
	 * Specifies one or more ip spaces associated with the Network Profile
	 */
	public List<NetworkProfileIpScopes> GetIpScopes() {
		return ipScopes;
	}

	/**
	 * @param x {@link List&lt;NetworkProfileIpScopes&gt;}
	 * @see GetIpScopes
	 */
	public void SetIpScopes(List<NetworkProfileIpScopes> ipScopes) {
		this.ipScopes = ipScopes;
	}

	/**
	 * @retun {@link List&lt;NetworkProfileBackings&gt;}
	 * Defines one or more networks associated with the Network Profile
	 */
	public List<NetworkProfileBackings> GetBackings() {
		return backings;
	}

	/**
	 * @param x {@link List&lt;NetworkProfileBackings&gt;}
	 * @see GetBackings
	 */
	public void SetBackings(List<NetworkProfileBackings> backings) {
		this.backings = backings;
	}

	/**
	 * Return the IDL type representation of the class.
	 *
	 * @return {@link com.evteto.vapi.bindings.type.StructType}
	 */
	public evteto.vapi.bindings.type.StructType _GetType() {
		return StructDefinitions.networkProfile.Value;
	}

	/**
	 * Return the representation of this instance as a {@link com.evteto.vapi.data.StructValue}.
	 *
	 * @return {@link com.evteto.vapi.data.StructValue} representation of this instance.
	 */
	public evteto.vapi.data.StructValue _GetDataValue() {
		// Writes all nine fields into the backing value and returns that same object. Callers
		// holding an earlier result see it change on the next call. Each wire key must match the
		// name passed to GetField on its line.
		__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
		__origStructValue.SetField("objectId", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
		__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
		__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
		// The two flags and mtu are optional. Null means unset, which differs from false or 0. For
		// example, an mtu of null is left out, while 1500 is sent as 1500.
		__origStructValue.SetField("l3TenantManaged", evteto.vapi.bindings.BindingsUtil.ToDataValue(l3TenantManaged, _GetType().GetField("l3TenantManaged")));
		__origStructValue.SetField("allowTrunkInterfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowTrunkInterfaces, _GetType().GetField("allowTrunkInterfaces")));
		__origStructValue.SetField("mtu", evteto.vapi.bindings.BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));
		// Both lists are converted element by element at this moment. Items added to the lists
		// afterwards reach the wire form only on the next call.
		__origStructValue.SetField("ipScopes", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipScopes, _GetType().GetField("ipScopes")));
		__origStructValue.SetField("backings", evteto.vapi.bindings.BindingsUtil.ToDataValue(backings, _GetType().GetField("backings")));
		return __origStructValue;
	}

	/**
	 * Validates the constraints on a given instance.
	 */
	public void _Validate() {
		// Copies the fields in before validating, so the check covers the current values of all
		// nine fields.
		_GetType().Validate(_GetDataValue());
	}

	public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
		// The type name is fixed when the backing value is created, so fields need not be copied
		// in.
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
		// Content-based equality through BindingsUtil. Two profiles with the same fields and list
		// contents are equal even if built separately.
		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
	}

	/**
	 * Generates hash code for this instance based on its content.
	 */
	public override int GetHashCode() {
		// Follows every field, including list contents. A profile changed while it is a dictionary
		// key or in a HashSet cannot be found there again.
		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
	}

	/**
	 * Creates a string representation of this instance.
	 */
	public override string ToString() {
		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		// The struct name is taken from the same definition that _GetType returns.
		return new evteto.vapi.data.StructValue(StructDefinitions.networkProfile.Value.Name);
	}

	/**
	 * Builder class for NetworkProfile instances.
	 */
	public sealed class Builder {

	// Network Profile Name
	private string name;

	// Network Profile Instance Unique Id
	private string objectId;

	// Network Profile Description
	private string description;

	// Network Profile State
	private string state;

	// Used to identify the Network Profile used by DirectRouted Path which supports L3 Tenant Managed Option
	private bool? l3TenantManaged;

	// Used to identify the Network Profile used by OSPF which supports Trunk Interfaces
	private bool? allowTrunkInterfaces;

	// MTU associated with the interfaces created on the underlying backing infrastructure
	private long? mtu;

	// Specifies one or more ip spaces associated with the Network Profile
	private List<NetworkProfileIpScopes> ipScopes;

	// Defines one or more networks associated with the Network Profile
	private List<NetworkProfileBackings> backings;

	public Builder() {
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
		public Builder SetDescription(string description) {
			this.description = description;
			return this;
		}

		/**
		 * @param x {@link System.String}
		 * @return Builder
		 */
		public Builder SetState(string state) {
			this.state = state;
			return this;
		}

		/**
		 * @param x optional {@link System.Boolean}
		 * @return Builder
		 */
		public Builder SetL3TenantManaged(bool? l3TenantManaged) {
			this.l3TenantManaged = l3TenantManaged;
			return this;
		}

		/**
		 * @param x optional {@link System.Boolean}
		 * @return Builder
		 */
		public Builder SetAllowTrunkInterfaces(bool? allowTrunkInterfaces) {
			this.allowTrunkInterfaces = allowTrunkInterfaces;
			return this;
		}

		/**
		 * @param x optional {@link System.Int64}
		 * @return Builder
		 */
		public Builder SetMtu(long? mtu) {
			this.mtu = mtu;
			return this;
		}

		/**
		 * @param x {@link List&lt;NetworkProfileIpScopes&gt;}
		 * @return Builder
		 */
		public Builder SetIpScopes(List<NetworkProfileIpScopes> ipScopes) {
			this.ipScopes = ipScopes;
			return this;
		}

		/**
		 * @param x {@link List&lt;NetworkProfileBackings&gt;}
		 * @return Builder
		 */
		public Builder SetBackings(List<NetworkProfileBackings> backings) {
			this.backings = backings;
			return this;
		}

		/**
		 * Builds a new {@link NetworkProfile} instance
		 */
		public NetworkProfile Build() {
			// Every Build call creates a separate backing value. Calling Build twice gives two
			// profiles whose lists are shared by reference.
			NetworkProfile result = new NetworkProfile();
			result.SetName(this.name);
			result.SetObjectId(this.objectId);
			result.SetDescription(this.description);
			result.SetState(this.state);
			// Null is kept as null, meaning unset, and is not turned into false or 0.
			result.SetL3TenantManaged(this.l3TenantManaged);
			result.SetAllowTrunkInterfaces(this.allowTrunkInterfaces);
			result.SetMtu(this.mtu);
			// Passes the list references as they are. The builder and each built profile share the
			// same two lists.
			result.SetIpScopes(this.ipScopes);
			result.SetBackings(this.backings);
			return result;
		}
	}

};

}

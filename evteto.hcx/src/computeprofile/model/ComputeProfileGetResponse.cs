/*
 * Carries one compute profile as thirteen plain fields and copies them into a StructValue when
 * asked. Values arrive through the setters or through the nested Builder, whose constructor takes
 * name, compute, services and networks while every other field stays optional. The StructValue is
 * created once, empty, at construction. _GetDataValue writes all fields into it and returns that
 * same object, and _Validate calls it before checking against the shared struct definition.
 * Equality, hashing, text form and type conversion are delegated to BindingsUtil, with this object
 * or its stored StructValue as input.
 */
using System;
using System.Collections.Generic;
using evteto.vapi;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
namespace evteto.hcx.computeprofile.model {
	public sealed class ComputeProfileGetResponse : IStaticStructure  {
		private String computeProfileId;
		private String name;
		private String location;
		private String locationName;
		private String state;
		private String deploymentComputeClusterName;
		private String deploymentComputeClusterId;
		/// <summary>
		/// The list fields hold whatever reference the setter received and nothing copies them, so
		/// a caller that later changes a passed list also changes what the next _GetDataValue
		/// writes.
		/// </summary>
		private List<Compute> compute;
		private List<Service> services;
		private DeploymentContainer deploymentContainer;
		private List<Network> networks;
		private List<Switch> switches;
		private LastTaskDetails lastTaskDetails;
		/// <summary>
		/// Backing struct for the bindings layer. The reference is fixed for the object's life, but
		/// its contents change on each _GetDataValue call, and the fields above are never read back
		/// from it.
		/// </summary>
		private readonly StructValue __origStructValue;

		/// <summary>
		/// Starts every new instance from an empty struct named after the computeProfileGetResponse
		/// definition; all thirteen fields begin as null.
		/// </summary>
		public ComputeProfileGetResponse()
			: this(CreateEmptyStructValue()) {} 

		private ComputeProfileGetResponse(evteto.vapi.data.StructValue origStructValue) {
			// Refuses a null struct, since later members dereference __origStructValue; the public
			// constructor always passes a newly created one.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		public String GetComputeProfileId() {
			return this.computeProfileId;
		}

		public void SetComputeProfileId(String computeProfileId) {
			this.computeProfileId = computeProfileId;
		}

		public String GetName() {
			return this.name;
		}

		public void SetName(String name) {
			this.name = name;
		}

		public String GetLocation() {
			return this.location;
		}

		public void SetLocation(String location) {
			this.location = location;
		}

		public String GetLocationName() {
			return this.locationName;
		}

		public void SetLocationName(String locationName) {
			this.locationName = locationName;
		}

		public String GetState() {
			return this.state;
		}

		public void SetState(String state) {
			this.state = state;
		}

		public String GetDeploymentComputeClusterName() {
			return this.deploymentComputeClusterName;
		}

		public void SetDeploymentComputeClusterName(String deploymentComputeClusterName) {
			this.deploymentComputeClusterName = deploymentComputeClusterName;
		}

		public String GetDeploymentComputeClusterId() {
			return this.deploymentComputeClusterId;
		}

		public void SetDeploymentComputeClusterId(String deploymentComputeClusterId) {
			this.deploymentComputeClusterId = deploymentComputeClusterId;
		}

		public List<Compute> GetCompute() {
			return this.compute;
		}

		/// <summary>
		/// Stores the list reference as given, null included; nothing here checks it against the
		/// definition, which only happens in _Validate.
		/// </summary>
		public void SetCompute(List<Compute> compute) {
			this.compute = compute;
		}

		public List<Service> GetServices() {
			return this.services;
		}

		public void SetServices(List<Service> services) {
			this.services = services;
		}

		public DeploymentContainer GetDeploymentContainer() {
			return this.deploymentContainer;
		}

		public void SetDeploymentContainer(DeploymentContainer deploymentContainer) {
			this.deploymentContainer = deploymentContainer;
		}

		public List<Network> GetNetworks() {
			return this.networks;
		}

		public void SetNetworks(List<Network> networks) {
			this.networks = networks;
		}

		public List<Switch> GetSwitches() {
			return this.switches;
		}

		public void SetSwitches(List<Switch> switches) {
			this.switches = switches;
		}

		public LastTaskDetails GetLastTaskDetails() {
			return this.lastTaskDetails;
		}

		public void SetLastTaskDetails(LastTaskDetails lastTaskDetails) {
			this.lastTaskDetails = lastTaskDetails;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			// Every instance returns this same definition object, and _GetDataValue looks up each
			// field's type from it by name.
			return StructDefinitions.computeProfileGetResponse.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each value is converted with the field type the definition gives for that name, then
			// overwrites whatever the struct held under it. For example, SetState("x") followed by
			// this call stores the converted "x"; a later SetState(null) and another call replace
			// it, so after each call the struct matches the current fields for these thirteen
			// names.
			this.__origStructValue.SetField("computeProfileId", BindingsUtil.ToDataValue(this.computeProfileId, this._GetType().GetField("computeProfileId")));
			this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
			this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
			this.__origStructValue.SetField("locationName", BindingsUtil.ToDataValue(this.locationName, this._GetType().GetField("locationName")));
			this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
			this.__origStructValue.SetField("deploymentComputeClusterName", BindingsUtil.ToDataValue(this.deploymentComputeClusterName, this._GetType().GetField("deploymentComputeClusterName")));
			this.__origStructValue.SetField("deploymentComputeClusterId", BindingsUtil.ToDataValue(this.deploymentComputeClusterId, this._GetType().GetField("deploymentComputeClusterId")));
			this.__origStructValue.SetField("compute", BindingsUtil.ToDataValue(this.compute, this._GetType().GetField("compute")));
			this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services")));
			this.__origStructValue.SetField("deploymentContainer", BindingsUtil.ToDataValue(this.deploymentContainer, this._GetType().GetField("deploymentContainer")));
			this.__origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, this._GetType().GetField("networks")));
			this.__origStructValue.SetField("switches", BindingsUtil.ToDataValue(this.switches, this._GetType().GetField("switches")));
			this.__origStructValue.SetField("lastTaskDetails", BindingsUtil.ToDataValue(this.lastTaskDetails, this._GetType().GetField("lastTaskDetails")));
			// Returns the backing struct itself, not a copy, so a caller holding it also sees what
			// the next call on this object writes.
			return __origStructValue;
		}

		public void _Validate() {
			// Refreshes the struct before validating, so the check covers field values set since
			// any earlier _GetDataValue call.
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T:IStructure {
			// Reads the stored struct without refreshing it; the type name was fixed when the
			// empty struct was created.
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T:IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			// Passes the stored struct as it stands, without calling _GetDataValue first.
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}

 
		private static StructValue CreateEmptyStructValue() {
			// Holds only the definition's name until _GetDataValue fills in field values.
			return new StructValue(StructDefinitions.computeProfileGetResponse.Value.Name);
		}

		/// <summary>
		/// Collects values and produces a fresh ComputeProfileGetResponse on each Build call; each
		/// setter returns the builder so calls can be chained.
		/// </summary>
		public sealed class Builder {
			private String computeProfileId;
			private String name;
			private String location;
			private String locationName;
			private String state;
			private String deploymentComputeClusterName;
			private String deploymentComputeClusterId;
			private List<Compute> compute;
			private List<Service> services;
			private DeploymentContainer deploymentContainer;
			private List<Network> networks;
			private List<Switch> switches;
			private LastTaskDetails lastTaskDetails;

			/// <summary>
			/// name, compute, services and networks can only be given here, because the builder has
			/// no setters for them; the other nine fields remain null unless set.
			/// </summary>
			public Builder(String name, List<Compute> compute, List<Service> services, List<Network> networks)  {
				this.name = name;
				this.compute = compute;
				this.services = services;
				this.networks = networks;
			}

			public ComputeProfileGetResponse.Builder SetComputeProfileId(String computeProfileId) {
				this.computeProfileId = computeProfileId;
				return this;
			}

			public ComputeProfileGetResponse.Builder SetLocation(String location) {
				this.location = location;
				return this;
			}

			public ComputeProfileGetResponse.Builder SetLocationName(String locationName) {
				this.locationName = locationName;
				return this;
			}

			public ComputeProfileGetResponse.Builder SetState(String state) {
				this.state = state;
				return this;
			}

			public ComputeProfileGetResponse.Builder SetDeploymentComputeClusterName(String deploymentComputeClusterName) {
				this.deploymentComputeClusterName = deploymentComputeClusterName;
				return this;
			}

			public ComputeProfileGetResponse.Builder SetDeploymentComputeClusterId(String deploymentComputeClusterId) {
				this.deploymentComputeClusterId = deploymentComputeClusterId;
				return this;
			}

			public ComputeProfileGetResponse.Builder SetDeploymentContainer(DeploymentContainer deploymentContainer) {
				this.deploymentContainer = deploymentContainer;
				return this;
			}

			public ComputeProfileGetResponse.Builder SetSwitches(List<Switch> switches) {
				this.switches = switches;
				return this;
			}

			public ComputeProfileGetResponse.Builder SetLastTaskDetails(LastTaskDetails lastTaskDetails) {
				this.lastTaskDetails = lastTaskDetails;
				return this;
			}

			/// <summary>
			/// Copies all thirteen values into a new instance through its setters. Calling Build
			/// twice yields two objects that share the same list and nested object references, so
			/// changing one list shows up in both.
			/// </summary>
			public ComputeProfileGetResponse Build()  {
				ComputeProfileGetResponse res = new ComputeProfileGetResponse();
				res.SetComputeProfileId(this.computeProfileId);
				res.SetName(this.name);
				res.SetLocation(this.location);
				res.SetLocationName(this.locationName);
				res.SetState(this.state);
				res.SetDeploymentComputeClusterName(this.deploymentComputeClusterName);
				res.SetDeploymentComputeClusterId(this.deploymentComputeClusterId);
				res.SetCompute(this.compute);
				res.SetServices(this.services);
				res.SetDeploymentContainer(this.deploymentContainer);
				res.SetNetworks(this.networks);
				res.SetSwitches(this.switches);
				res.SetLastTaskDetails(this.lastTaskDetails);
				return res;
			}
		}
	}
}

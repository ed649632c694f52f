using System;
using System.Collections.Generic;
using System.Linq;


using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.hcx.inventory.model {
	/// <summary>
	/// Record for one virtual machine entry in an inventory listing. Each field is held in a plain
	/// C# field and is written into the backing struct value only when _GetDataValue runs, so the
	/// backing value lags behind setter calls until then.
	/// </summary>
	public sealed class VirtualMachineDataItems : evteto.vapi.bindings.IStaticStructure {
		private string id;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetId() {
			return id;
		}
		
		public void SetId(string id) {
			this.id = id;
		}

		private string href;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetHref() {
			return href;
		}
		
		public void SetHref(string href) {
			this.href = href;
		}

		private string entityId;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetEntityId() {
			return entityId;
		}
		
		public void SetEntityId(string entityId) {
			this.entityId = entityId;
		}

		private string name;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetName() {
			return name;
		}
		
		public void SetName(string name) {
			this.name = name;
		}

		private string entityType;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetEntityType() {
			return entityType;
		}
		
		public void SetEntityType(string entityType) {
			this.entityType = entityType;
		}

		private string powerState;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetPowerState() {
			return powerState;
		}
		
		public void SetPowerState(string powerState) {
			this.powerState = powerState;
		}

		/// <summary>
		/// A null value means the template flag is absent, which is distinct from false.
		/// </summary>
		private System.Nullable<bool> isTemplate;
		/// <summary>
		/// <see cref="bool"/>
		/// </summary>
	
		public System.Nullable<bool> GetIsTemplate() {
			return isTemplate;
		}
		
		public void SetIsTemplate(System.Nullable<bool> isTemplate) {
			this.isTemplate = isTemplate;
		}

		private string sentinelVersion;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetSentinelVersion() {
			return sentinelVersion;
		}
		
		public void SetSentinelVersion(string sentinelVersion) {
			this.sentinelVersion = sentinelVersion;
		}

		private VirtualMachineDataSoftwareInfo softwareInfo;
		/// <summary>
		/// <see cref="VirtualMachineDataSoftwareInfo"/>
		/// </summary>
	
		public VirtualMachineDataSoftwareInfo GetSoftwareInfo() {
			return softwareInfo;
		}
		
		public void SetSoftwareInfo(VirtualMachineDataSoftwareInfo softwareInfo) {
			this.softwareInfo = softwareInfo;
		}

		private VirtualMachineDataSummary summary;
		/// <summary>
		/// <see cref="VirtualMachineDataSummary"/>
		/// </summary>
	
		public VirtualMachineDataSummary GetSummary() {
			return summary;
		}
		
		public void SetSummary(VirtualMachineDataSummary summary) {
			this.summary = summary;
		}

		private VirtualMachineDataOrigin origin;
		/// <summary>
		/// <see cref="VirtualMachineDataOrigin"/>
		/// </summary>
	
		public VirtualMachineDataOrigin GetOrigin() {
			return origin;
		}
		
		public void SetOrigin(VirtualMachineDataOrigin origin) {
			this.origin = origin;
		}

		/// <summary>
		/// The list reference is stored as given, and a null list is kept as null. Changes made to
		/// the list after it is set still show in the next conversion.
		/// </summary>
		private List<VirtualMachineDataNetwork> network;
		/// <summary>
		/// <see cref="List<VirtualMachineDataNetwork>"/>
		/// </summary>
	
		public List<VirtualMachineDataNetwork> GetNetwork() {
			return network;
		}
		
		public void SetNetwork(List<VirtualMachineDataNetwork> network) {
			this.network = network;
		}

		private VirtualMachineDataHybridityTags hybridityTags;
		/// <summary>
		/// <see cref="VirtualMachineDataHybridityTags"/>
		/// </summary>
	
		public VirtualMachineDataHybridityTags GetHybridityTags() {
			return hybridityTags;
		}
		
		public void SetHybridityTags(VirtualMachineDataHybridityTags hybridityTags) {
			this.hybridityTags = hybridityTags;
		}

		private List<VirtualMachineDataNetworkDevices> networkDevices;
		/// <summary>
		/// <see cref="List<VirtualMachineDataNetworkDevices>"/>
		/// </summary>
	
		public List<VirtualMachineDataNetworkDevices> GetNetworkDevices() {
			return networkDevices;
		}
		
		public void SetNetworkDevices(List<VirtualMachineDataNetworkDevices> networkDevices) {
			this.networkDevices = networkDevices;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.structures.StructType</tt> representing <tt>evteto.hcx.inventory.model.VirtualMachineDataItems</tt>.
		/// </summary>
		public  evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.virtualMachineDataItems.Value;
		}

		/*
		 * This allows the structure to be treated as an IStaticStructure
		 * This is a prefix for the method names to avoid any collisions
		 * with actual property names*
		 */
		private readonly evteto.vapi.data.StructValue __origStructValue;
		public VirtualMachineDataItems() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// A null backing value is refused at once, because every later conversion writes into it.
		/// The public constructor always passes a fresh empty value, so this check only matters for
		/// direct callers of this constructor.
		/// </summary>
		private VirtualMachineDataItems(evteto.vapi.data.StructValue origStructValue){
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.data.StructValue</tt> corresponding to this static structure.
		/// </summary>
		public  evteto.vapi.data.StructValue _GetDataValue() {
			// The wire names here do not all match the C# names: "entity_id" uses an underscore,
			// "_origin" carries a leading underscore, and the rest are camel case. Each literal
			// must match the field name in the struct definition, because GetField looks it up by
			// that exact string.
			__origStructValue.SetField("id",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
			__origStructValue.SetField("href",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.href, _GetType().GetField("href")));
			__origStructValue.SetField("entity_id",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, _GetType().GetField("entity_id")));
			__origStructValue.SetField("name",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
			__origStructValue.SetField("entityType",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityType, _GetType().GetField("entityType")));
			__origStructValue.SetField("powerState",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.powerState, _GetType().GetField("powerState")));
			__origStructValue.SetField("isTemplate",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.isTemplate, _GetType().GetField("isTemplate")));
			__origStructValue.SetField("sentinelVersion",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sentinelVersion, _GetType().GetField("sentinelVersion")));
			__origStructValue.SetField("softwareInfo",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareInfo, _GetType().GetField("softwareInfo")));
			__origStructValue.SetField("summary",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
			// The wire name is "_origin", not "origin". Renaming it to match the C# field would
			// break the lookup in the struct definition.
			__origStructValue.SetField("_origin",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.origin, _GetType().GetField("_origin")));
			__origStructValue.SetField("network",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
			__origStructValue.SetField("hybridityTags",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hybridityTags, _GetType().GetField("hybridityTags")));
			__origStructValue.SetField("networkDevices",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkDevices, _GetType().GetField("networkDevices")));
			// The same backing instance is returned on every call, not a copy. Changes a caller
			// makes to it are shared with this object until the next call overwrites those fields.
			return __origStructValue;
		}

	
		/// <summary>
		/// Validates the structure with respect to the definition it has.
		/// </summary>
		/// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> if the operation fails </exception>
		/// <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> if validation fails </exception>
		public void _Validate() {
				 // Validation runs on the refreshed struct value, so it sees the current setter
				 // values rather than a stale copy.
				 _GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks if the structure has the definition associated with T
		/// Currently applicable only to structures contained within a TaggedStructure
		/// </summary>
		public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			// This check reads the backing value as last written and does not refresh it from the
			// fields first. Setter changes made since the last _GetDataValue call are not seen
			// here.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// Converts the structure to the definition it has its type Name to
		/// Currently applicable only to structures contained within a TaggedStructure,
		/// returns null for other cases
		/// </summary>
		public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}


		public override bool Equals(Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Returns a string that represents the structure.
		/// </summary>
		/// <returns>structure as a string</returns>
		public override string ToString() {
			// The string is produced from the backing value together with this object. Field
			// changes may not show until _GetDataValue has refreshed the backing value.
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty definition instance.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataItems.Value.Name);
		}

		/// <summary>
		/// Builder class to support optional/named parameters for <tt>evteto.hcx.inventory.model.VirtualMachineDataItems</tt>
		/// </summary>
		public sealed class Builder {

			private string id;

			private string href;

			private string entityId;

			private string name;

			private string entityType;

			private string powerState;

			private System.Nullable<bool> isTemplate;

			private string sentinelVersion;

			private VirtualMachineDataSoftwareInfo softwareInfo;

			private VirtualMachineDataSummary summary;

			private VirtualMachineDataOrigin origin;

			private List<VirtualMachineDataNetwork> network;

			private VirtualMachineDataHybridityTags hybridityTags;

			private List<VirtualMachineDataNetworkDevices> networkDevices;

			/// <summary>
			///  Constructor to create builder to build the structure
			/// </summary>
			public Builder() {}

			/// <summary>
			/// Set field <tt>id</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetId(string id) {
				this.id = id;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>href</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetHref(string href) {
				this.href = href;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>entityId</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetEntityId(string entityId) {
				this.entityId = entityId;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>name</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetName(string name) {
				this.name = name;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>entityType</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetEntityType(string entityType) {
				this.entityType = entityType;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>powerState</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetPowerState(string powerState) {
				this.powerState = powerState;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>isTemplate</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetIsTemplate(System.Nullable<bool> isTemplate) {
				this.isTemplate = isTemplate;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>sentinelVersion</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetSentinelVersion(string sentinelVersion) {
				this.sentinelVersion = sentinelVersion;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>softwareInfo</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetSoftwareInfo(VirtualMachineDataSoftwareInfo softwareInfo) {
				this.softwareInfo = softwareInfo;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>summary</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetSummary(VirtualMachineDataSummary summary) {
				this.summary = summary;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>origin</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetOrigin(VirtualMachineDataOrigin origin) {
				this.origin = origin;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>network</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetNetwork(List<VirtualMachineDataNetwork> network) {
				this.network = network;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>hybridityTags</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetHybridityTags(VirtualMachineDataHybridityTags hybridityTags) {
				this.hybridityTags = hybridityTags;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>networkDevices</tt> that is optional for instances of
			/// {@link VirtualMachineDataItems}
			/// </summary>
			public VirtualMachineDataItems.Builder SetNetworkDevices(List<VirtualMachineDataNetworkDevices> networkDevices) {
				this.networkDevices = networkDevices;
				return this;
			}
		

			/// <summary>
			/// Build the structure with fields initialized from this builder.
			/// </summary>
			/// <returns>VirtualMachineDataItems</returns>
			public VirtualMachineDataItems Build() {
				// The builder copies references, not contents, so lists passed to the builder end
				// up shared with the built record. Calling Build twice gives two records that
				// share the same list instances.
				VirtualMachineDataItems result = new VirtualMachineDataItems();
				result.SetId(id);
				result.SetHref(href);
				result.SetEntityId(entityId);
				result.SetName(name);
				result.SetEntityType(entityType);
				result.SetPowerState(powerState);
				result.SetIsTemplate(isTemplate);
				result.SetSentinelVersion(sentinelVersion);
				result.SetSoftwareInfo(softwareInfo);
				result.SetSummary(summary);
				result.SetOrigin(origin);
				result.SetNetwork(network);
				result.SetHybridityTags(hybridityTags);
				result.SetNetworkDevices(networkDevices);
				return result;
			}
		}
	}
}

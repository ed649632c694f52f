using System;
using System.Linq;


using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.hcx.inventory.model {
	/// <summary>
	/// Record for one network attached to a virtual machine. Its fields are written into the
	/// backing struct value only when _GetDataValue runs.
	/// </summary>
	public sealed class VirtualMachineDataNetwork : evteto.vapi.bindings.IStaticStructure {
		private string type;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string Get_Type() {
			return type;
		}
		
		public void SetType(string type) {
			this.type = type;
		}

		/// <summary>
		/// The trailing underscore avoids a clash with the name "value". On the wire this field is
		/// named "value", as shown in _GetDataValue.
		/// </summary>
		private string value_;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetValue() {
			return value_;
		}
		
		public void SetValue(string value_) {
			this.value_ = value_;
		}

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

		private string key;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetKey() {
			return key;
		}
		
		public void SetKey(string key) {
			this.key = key;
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

		private string displayName;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetDisplayName() {
			return displayName;
		}
		
		public void SetDisplayName(string displayName) {
			this.displayName = displayName;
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

		private string opaqueNetworkId;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetOpaqueNetworkId() {
			return opaqueNetworkId;
		}
		
		public void SetOpaqueNetworkId(string opaqueNetworkId) {
			this.opaqueNetworkId = opaqueNetworkId;
		}

		private string macAddress;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetMacAddress() {
			return macAddress;
		}
		
		public void SetMacAddress(string macAddress) {
			this.macAddress = macAddress;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.structures.StructType</tt> representing <tt>evteto.hcx.inventory.model.VirtualMachineDataNetwork</tt>.
		/// </summary>
		public  evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.virtualMachineDataNetwork.Value;
		}

		/*
		 * This allows the structure to be treated as an IStaticStructure
		 * This is a prefix for the method names to avoid any collisions
		 * with actual property names*
		 */
		private readonly evteto.vapi.data.StructValue __origStructValue;
		public VirtualMachineDataNetwork() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// A null backing value is refused because every conversion writes into it. The public
		/// constructor always supplies a fresh empty value.
		/// </summary>
		private VirtualMachineDataNetwork(evteto.vapi.data.StructValue origStructValue){
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.data.StructValue</tt> corresponding to this static structure.
		/// </summary>
		public  evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("type",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
			// The C# field is value_, but the struct definition names it "value". The literal must
			// stay "value" for the lookup to succeed.
			__origStructValue.SetField("value",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.value_, _GetType().GetField("value")));
			__origStructValue.SetField("id",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
			__origStructValue.SetField("key",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.key, _GetType().GetField("key")));
			__origStructValue.SetField("name",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
			__origStructValue.SetField("displayName",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("displayName")));
			__origStructValue.SetField("href",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.href, _GetType().GetField("href")));
			__origStructValue.SetField("opaqueNetworkId",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.opaqueNetworkId, _GetType().GetField("opaqueNetworkId")));
			__origStructValue.SetField("macAddress",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macAddress, _GetType().GetField("macAddress")));
			// The shared backing instance is returned, not a copy, and later calls overwrite the
			// fields in it.
			return __origStructValue;
		}

	
		/// <summary>
		/// Validates the structure with respect to the definition it has.
		/// </summary>
		/// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> if the operation fails </exception>
		/// <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> if validation fails </exception>
		public void _Validate() {
				 _GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks if the structure has the definition associated with T
		/// Currently applicable only to structures contained within a TaggedStructure
		/// </summary>
		public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			// This check uses the backing value without refreshing it from the fields first.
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
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty definition instance.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataNetwork.Value.Name);
		}

		/// <summary>
		/// Builder class to support optional/named parameters for <tt>evteto.hcx.inventory.model.VirtualMachineDataNetwork</tt>
		/// </summary>
		public sealed class Builder {

			private string type;

			private string value_;

			private string id;

			private string key;

			private string name;

			private string displayName;

			private string href;

			private string opaqueNetworkId;

			private string macAddress;

			/// <summary>
			///  Constructor to create builder to build the structure
			/// </summary>
			public Builder() {}

			/// <summary>
			/// Set field <tt>type</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetType(string type) {
				this.type = type;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>value</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetValue(string value_) {
				this.value_ = value_;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>id</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetId(string id) {
				this.id = id;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>key</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetKey(string key) {
				this.key = key;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>name</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetName(string name) {
				this.name = name;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>displayName</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetDisplayName(string displayName) {
				this.displayName = displayName;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>href</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetHref(string href) {
				this.href = href;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>opaqueNetworkId</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetOpaqueNetworkId(string opaqueNetworkId) {
				this.opaqueNetworkId = opaqueNetworkId;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>macAddress</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetwork}
			/// </summary>
			public VirtualMachineDataNetwork.Builder SetMacAddress(string macAddress) {
				this.macAddress = macAddress;
				return this;
			}
		

			/// <summary>
			/// Build the structure with fields initialized from this builder.
			/// </summary>
			/// <returns>VirtualMachineDataNetwork</returns>
			public VirtualMachineDataNetwork Build() {
				// Unset builder fields stay null and pass through to the record unchanged. Build
				// never rejects an empty builder.
				VirtualMachineDataNetwork result = new VirtualMachineDataNetwork();
				result.SetType(type);
				result.SetValue(value_);
				result.SetId(id);
				result.SetKey(key);
				result.SetName(name);
				result.SetDisplayName(displayName);
				result.SetHref(href);
				result.SetOpaqueNetworkId(opaqueNetworkId);
				result.SetMacAddress(macAddress);
				return result;
			}
		}
	}
}

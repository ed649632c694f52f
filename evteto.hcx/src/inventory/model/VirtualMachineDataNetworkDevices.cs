using System;
using System.Linq;


using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.hcx.inventory.model {
	/// <summary>
	/// Record for one network device of a virtual machine, pairing a backing with a MAC address. It
	/// is written to the struct value only on demand.
	/// </summary>
	public sealed class VirtualMachineDataNetworkDevices : evteto.vapi.bindings.IStaticStructure {
		private VirtualMachineDataBacking backing;
		/// <summary>
		/// <see cref="VirtualMachineDataBacking"/>
		/// </summary>
	
		public VirtualMachineDataBacking GetBacking() {
			return backing;
		}
		
		public void SetBacking(VirtualMachineDataBacking backing) {
			this.backing = backing;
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
		/// Return the <tt>com.evteto.vapi.structures.StructType</tt> representing <tt>evteto.hcx.inventory.model.VirtualMachineDataNetworkDevices</tt>.
		/// </summary>
		public  evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.virtualMachineDataNetworkDevices.Value;
		}

		/*
		 * This allows the structure to be treated as an IStaticStructure
		 * This is a prefix for the method names to avoid any collisions
		 * with actual property names*
		 */
		private readonly evteto.vapi.data.StructValue __origStructValue;
		public VirtualMachineDataNetworkDevices() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// A null backing value is refused, because _GetDataValue writes into it without checking.
		/// </summary>
		private VirtualMachineDataNetworkDevices(evteto.vapi.data.StructValue origStructValue){
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.data.StructValue</tt> corresponding to this static structure.
		/// </summary>
		public  evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("backing",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backing, _GetType().GetField("backing")));
			__origStructValue.SetField("macAddress",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macAddress, _GetType().GetField("macAddress")));
			// The same backing instance is returned on every call, and its two fields are
			// overwritten each time.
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
			// This check reads the backing value as last written and does not first apply the
			// current field values.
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
			return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataNetworkDevices.Value.Name);
		}

		/// <summary>
		/// Builder class to support optional/named parameters for <tt>evteto.hcx.inventory.model.VirtualMachineDataNetworkDevices</tt>
		/// </summary>
		public sealed class Builder {

			private VirtualMachineDataBacking backing;

			private string macAddress;

			/// <summary>
			///  Constructor to create builder to build the structure
			/// </summary>
			public Builder() {}

			/// <summary>
			/// Set field <tt>backing</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetworkDevices}
			/// </summary>
			public VirtualMachineDataNetworkDevices.Builder SetBacking(VirtualMachineDataBacking backing) {
				this.backing = backing;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>macAddress</tt> that is optional for instances of
			/// {@link VirtualMachineDataNetworkDevices}
			/// </summary>
			public VirtualMachineDataNetworkDevices.Builder SetMacAddress(string macAddress) {
				this.macAddress = macAddress;
				return this;
			}
		

			/// <summary>
			/// Build the structure with fields initialized from this builder.
			/// </summary>
			/// <returns>VirtualMachineDataNetworkDevices</returns>
			public VirtualMachineDataNetworkDevices Build() {
				// The backing object is passed by reference, so the built record and the builder
				// share the same instance.
				VirtualMachineDataNetworkDevices result = new VirtualMachineDataNetworkDevices();
				result.SetBacking(backing);
				result.SetMacAddress(macAddress);
				return result;
			}
		}
	}
}

using System;
using System.Linq;


using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.hcx.inventory.model {
	/// <summary>
	/// Software status of a virtual machine: a current status, its message, and nested upgrade
	/// details.
	/// </summary>
	public sealed class VirtualMachineDataSoftwareInfo : evteto.vapi.bindings.IStaticStructure {
		private string currentStatus;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetCurrentStatus() {
			return currentStatus;
		}
		
		public void SetCurrentStatus(string currentStatus) {
			this.currentStatus = currentStatus;
		}

		private string currentStatusMessage;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetCurrentStatusMessage() {
			return currentStatusMessage;
		}
		
		public void SetCurrentStatusMessage(string currentStatusMessage) {
			this.currentStatusMessage = currentStatusMessage;
		}

		private VirtualMachineDataSoftwareInfoUpgradeInfo upgradeInfo;
		/// <summary>
		/// <see cref="VirtualMachineDataSoftwareInfoUpgradeInfo"/>
		/// </summary>
	
		public VirtualMachineDataSoftwareInfoUpgradeInfo GetUpgradeInfo() {
			return upgradeInfo;
		}
		
		public void SetUpgradeInfo(VirtualMachineDataSoftwareInfoUpgradeInfo upgradeInfo) {
			this.upgradeInfo = upgradeInfo;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.structures.StructType</tt> representing <tt>evteto.hcx.inventory.model.VirtualMachineDataSoftwareInfo</tt>.
		/// </summary>
		public  evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.virtualMachineDataSoftwareInfo.Value;
		}

		/*
		 * This allows the structure to be treated as an IStaticStructure
		 * This is a prefix for the method names to avoid any collisions
		 * with actual property names*
		 */
		private readonly evteto.vapi.data.StructValue __origStructValue;
		public VirtualMachineDataSoftwareInfo() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// A null backing value is refused, because _GetDataValue writes into it unconditionally.
		/// </summary>
		private VirtualMachineDataSoftwareInfo(evteto.vapi.data.StructValue origStructValue){
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.data.StructValue</tt> corresponding to this static structure.
		/// </summary>
		public  evteto.vapi.data.StructValue _GetDataValue() {
			// Values are converted with the type from the struct definition, so a field name
			// missing from that definition would fail the lookup here.
			__origStructValue.SetField("currentStatus",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentStatus, _GetType().GetField("currentStatus")));
			__origStructValue.SetField("currentStatusMessage",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentStatusMessage, _GetType().GetField("currentStatusMessage")));
			__origStructValue.SetField("upgradeInfo",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upgradeInfo, _GetType().GetField("upgradeInfo")));
			// This returns the shared backing instance, with all three fields overwritten from the
			// current values.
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
			// This reads the backing value as last written and does not pick up setter changes
			// made since then.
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
			return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataSoftwareInfo.Value.Name);
		}

		/// <summary>
		/// Builder class to support optional/named parameters for <tt>evteto.hcx.inventory.model.VirtualMachineDataSoftwareInfo</tt>
		/// </summary>
		public sealed class Builder {

			private string currentStatus;

			private string currentStatusMessage;

			private VirtualMachineDataSoftwareInfoUpgradeInfo upgradeInfo;

			/// <summary>
			///  Constructor to create builder to build the structure
			/// </summary>
			public Builder() {}

			/// <summary>
			/// Set field <tt>currentStatus</tt> that is optional for instances of
			/// {@link VirtualMachineDataSoftwareInfo}
			/// </summary>
			public VirtualMachineDataSoftwareInfo.Builder SetCurrentStatus(string currentStatus) {
				this.currentStatus = currentStatus;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>currentStatusMessage</tt> that is optional for instances of
			/// {@link VirtualMachineDataSoftwareInfo}
			/// </summary>
			public VirtualMachineDataSoftwareInfo.Builder SetCurrentStatusMessage(string currentStatusMessage) {
				this.currentStatusMessage = currentStatusMessage;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>upgradeInfo</tt> that is optional for instances of
			/// {@link VirtualMachineDataSoftwareInfo}
			/// </summary>
			public VirtualMachineDataSoftwareInfo.Builder SetUpgradeInfo(VirtualMachineDataSoftwareInfoUpgradeInfo upgradeInfo) {
				this.upgradeInfo = upgradeInfo;
				return this;
			}
		

			/// <summary>
			/// Build the structure with fields initialized from this builder.
			/// </summary>
			/// <returns>VirtualMachineDataSoftwareInfo</returns>
			public VirtualMachineDataSoftwareInfo Build() {
				// The nested upgrade info is passed by reference, so the builder and the built
				// record share that object.
				VirtualMachineDataSoftwareInfo result = new VirtualMachineDataSoftwareInfo();
				result.SetCurrentStatus(currentStatus);
				result.SetCurrentStatusMessage(currentStatusMessage);
				result.SetUpgradeInfo(upgradeInfo);
				return result;
			}
		}
	}
}

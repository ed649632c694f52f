using System;
using System.Linq;


using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.hcx.inventory.model {
	/// <summary>
	/// Origin of a virtual machine record: the endpoint and the resource it came from. Each is
	/// described by an id, a type and a name.
	/// </summary>
	public sealed class VirtualMachineDataOrigin : evteto.vapi.bindings.IStaticStructure {
		private string endpointId;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetEndpointId() {
			return endpointId;
		}
		
		public void SetEndpointId(string endpointId) {
			this.endpointId = endpointId;
		}

		private string endpointType;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetEndpointType() {
			return endpointType;
		}
		
		public void SetEndpointType(string endpointType) {
			this.endpointType = endpointType;
		}

		private string endpointName;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetEndpointName() {
			return endpointName;
		}
		
		public void SetEndpointName(string endpointName) {
			this.endpointName = endpointName;
		}

		private string resourceId;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetResourceId() {
			return resourceId;
		}
		
		public void SetResourceId(string resourceId) {
			this.resourceId = resourceId;
		}

		private string resourceType;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetResourceType() {
			return resourceType;
		}
		
		public void SetResourceType(string resourceType) {
			this.resourceType = resourceType;
		}

		private string resourceName;
		/// <summary>
		/// <see cref="string"/>
		/// </summary>
	
		public string GetResourceName() {
			return resourceName;
		}
		
		public void SetResourceName(string resourceName) {
			this.resourceName = resourceName;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.structures.StructType</tt> representing <tt>evteto.hcx.inventory.model.VirtualMachineDataOrigin</tt>.
		/// </summary>
		public  evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.virtualMachineDataOrigin.Value;
		}

		/*
		 * This allows the structure to be treated as an IStaticStructure
		 * This is a prefix for the method names to avoid any collisions
		 * with actual property names*
		 */
		private readonly evteto.vapi.data.StructValue __origStructValue;
		public VirtualMachineDataOrigin() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// A null backing value is refused, because every conversion writes into it. The public
		/// constructor always passes a fresh empty value.
		/// </summary>
		private VirtualMachineDataOrigin(evteto.vapi.data.StructValue origStructValue){
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// Return the <tt>com.evteto.vapi.data.StructValue</tt> corresponding to this static structure.
		/// </summary>
		public  evteto.vapi.data.StructValue _GetDataValue() {
			// The six wire names match the C# field names exactly. Any rename must change both the
			// literal and the struct definition.
			__origStructValue.SetField("endpointId",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointId, _GetType().GetField("endpointId")));
			__origStructValue.SetField("endpointType",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointType, _GetType().GetField("endpointType")));
			__origStructValue.SetField("endpointName",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointName, _GetType().GetField("endpointName")));
			__origStructValue.SetField("resourceId",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resourceId")));
			__origStructValue.SetField("resourceType",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resourceType")));
			__origStructValue.SetField("resourceName",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceName, _GetType().GetField("resourceName")));
			// The returned value is the live backing instance, not a copy.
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
			// This check does not refresh the backing value first, so changes made through the
			// setters are invisible until _GetDataValue runs.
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
			// The string is built from the backing value, which reflects the fields only as of the
			// last _GetDataValue call.
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty definition instance.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataOrigin.Value.Name);
		}

		/// <summary>
		/// Builder class to support optional/named parameters for <tt>evteto.hcx.inventory.model.VirtualMachineDataOrigin</tt>
		/// </summary>
		public sealed class Builder {

			private string endpointId;

			private string endpointType;

			private string endpointName;

			private string resourceId;

			private string resourceType;

			private string resourceName;

			/// <summary>
			///  Constructor to create builder to build the structure
			/// </summary>
			public Builder() {}

			/// <summary>
			/// Set field <tt>endpointId</tt> that is optional for instances of
			/// {@link VirtualMachineDataOrigin}
			/// </summary>
			public VirtualMachineDataOrigin.Builder SetEndpointId(string endpointId) {
				this.endpointId = endpointId;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>endpointType</tt> that is optional for instances of
			/// {@link VirtualMachineDataOrigin}
			/// </summary>
			public VirtualMachineDataOrigin.Builder SetEndpointType(string endpointType) {
				this.endpointType = endpointType;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>endpointName</tt> that is optional for instances of
			/// {@link VirtualMachineDataOrigin}
			/// </summary>
			public VirtualMachineDataOrigin.Builder SetEndpointName(string endpointName) {
				this.endpointName = endpointName;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>resourceId</tt> that is optional for instances of
			/// {@link VirtualMachineDataOrigin}
			/// </summary>
			public VirtualMachineDataOrigin.Builder SetResourceId(string resourceId) {
				this.resourceId = resourceId;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>resourceType</tt> that is optional for instances of
			/// {@link VirtualMachineDataOrigin}
			/// </summary>
			public VirtualMachineDataOrigin.Builder SetResourceType(string resourceType) {
				this.resourceType = resourceType;
				return this;
			}
		
			/// <summary>
			/// Set field <tt>resourceName</tt> that is optional for instances of
			/// {@link VirtualMachineDataOrigin}
			/// </summary>
			public VirtualMachineDataOrigin.Builder SetResourceName(string resourceName) {
				this.resourceName = resourceName;
				return this;
			}
		

			/// <summary>
			/// Build the structure with fields initialized from this builder.
			/// </summary>
			/// <returns>VirtualMachineDataOrigin</returns>
			public VirtualMachineDataOrigin Build() {
				// Fields never set on the builder reach the record as null. Nothing here requires
				// any of the six to be present.
				VirtualMachineDataOrigin result = new VirtualMachineDataOrigin();
				result.SetEndpointId(endpointId);
				result.SetEndpointType(endpointType);
				result.SetEndpointName(endpointName);
				result.SetResourceId(resourceId);
				result.SetResourceType(resourceType);
				result.SetResourceName(resourceName);
				return result;
			}
		}
	}
}

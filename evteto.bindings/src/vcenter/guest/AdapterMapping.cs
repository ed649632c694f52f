using System;

namespace evteto.vcenter.guest
{
	/// <summary>
	/// The <code>AdapterMapping</code> class defines the mapping information
	/// between virtual adapter and its corresponding IP settings. </summary>
	/// <seealso cref="GetSpec"/> <seealso cref="CreateSpec"/>
	public sealed class AdapterMapping : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// Null means no MAC address is given; per the documentation the settings then apply to the
		/// primary virtual adapter.
		/// </summary>
		private string macAddress;
		private IPSettings adapter;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Construct the default <code>AdapterMapping</code> instance.
		/// </summary>
		public AdapterMapping() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// Construct a <code>AdapterMapping</code> instance by using <code>
		/// origStructValue</code>.
		/// </summary>
		/// <param name="origStructValue"> the original struct value.</param>
		private AdapterMapping(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		/// <returns> macAddress defines the virtual adapter identified by its MAC
		/// address defined by the
		/// {@link com.evteto.vcenter.Hardware.Ethernet#macAddress} if this
		/// attribute isn't set, the <.adapter> will be applied on the primary
		/// virtual adapter on the virtual machine.</returns>
		public string GetMacAddress() {
			return this.macAddress;
		}
		
		/// <param name="macAddress"> macAddress defines the virtual adapter
		/// identified by its MAC address defined by the
		/// {@link com.evteto.vcenter.Hardware.Ethernet#macAddress} if this
		/// attribute isn't set, the <.adapter> will be applied on the
		/// primary virtual adapter on the virtual machine.</param>
		public void SetMacAddress(string macAddress) {
			this.macAddress = macAddress;
		}
		
		/// <returns> Specification of the IP settings.</returns>
		public IPSettings GetAdapter() {
			return this.adapter;
		}
		
		/// <param name="adapter"> Specification of the IP settings.</param>
		public void SetAdapter(IPSettings adapter) {
			this.adapter = adapter;
		}
		
		/// <returns> Structure Type that corresponds to this Structure
		/// instance.</returns>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.adapterMapping.Value;
		}

		/// <returns> The level-1 DataValue(StructValue) representing this
		/// instance.</returns>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The wire field names use underscores ("mac_address"), which differ from the C# field
			// names; both the SetField key and the GetField lookup must match the type definition.
			this.__origStructValue.SetField(
					"mac_address",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macAddress,
							this._GetType().GetField("mac_address")));
			this.__origStructValue.SetField(
					"adapter",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adapter,
							this._GetType().GetField("adapter")));
			return this.__origStructValue;
		}
		
		/// <summary>
		/// Checks if this StaticStructure is valid.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		
		/// <summary>
		/// Returns true if the actual type name of the underlying
		/// {@link StructValue} or {@link DynamicStructure} is the same as the
		/// name of the specified class. For example, if this structure is an
		/// instance of the specialized structure value "com.evteto.my.type"
		/// represented by the class MyType and you call:
		/// <pre>v.HasTypeNameOf<$MyType>()</pre>
		/// this method will return true. $expand
		/// </summary>
		/// <param name="type"> the class whose type name is to be compared to
		/// the actual type name of this instance</param>
		/// <returns> true if the type name of the underlying StructValue is
		/// equal to the type name of the specified class</returns>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		/// <summary>
		/// Converts the underlying {@link StructValue} of this instance into
		/// the specified type by treating the struct as a specialized struct if
		/// the specified type corresponds to a struct. For example, if this
		/// structure is a dynamic structure containing a generic struct value
		/// with name com.evteto.my.type and you call:
		/// <pre>v.ConvertTo<$MyType>()</pre> this method will return an
		/// instance of $MyType which is a $VAPI standard binding type. $expand
		/// </summary>
		/// <param name="type"> the class into which the {@link StructValue}
		/// should be converted.</param>
		/// <returns> an instance of the specified type on which all members of
		/// the underlying {@link StructValue} are set</returns>
		/// <exception cref="System.error">if the specified type does not have a matching
		/// name to the underlying {@link StructValue} type</exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <param name="obj"> the object to be compared</param>
		/// <returns> true if underlying {@link StructValue} and data value types
		/// are same, false otherwise</returns>
		public override bool Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		
		/// <summary>
		/// Constructs a new structure instance with an empty underlying struct
		/// value. This operation can be used to construct a StaticStructure
		/// instance from scratch.
		/// </summary>
		/// <returns> StructValue instance with name of this structure
		/// type</returns>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.adapterMapping.Value.Name);
		}
		
		/// <summary>
		/// The <code>AdapterMapping</code> builder class used for construction
		/// of instances of its outer class.
		/// </summary>
		public sealed class Builder {
			private string macAddress;
			private IPSettings adapter;
			
			/// <summary>
			/// Creates builder with required params.
			/// </summary>
			/// <param name="adapter"> Specification of the IP settings.</param>
			public Builder(IPSettings adapter) {
				// The IP settings are the only constructor argument because the MAC address is
				// optional and set through SetMacAddress.
				this.adapter = adapter;
			}
			
			/// <returns> macAddress defines the virtual adapter identified by its
			/// MAC address defined by the
			/// {@link com.evteto.vcenter.Hardware.Ethernet#macAddress}
			/// if this attribute isn't set, the <.adapter> will be
			/// applied on the primary virtual adapter on the virtual
			/// machine.</returns>
			public AdapterMapping.Builder SetMacAddress(string macAddress) {
				this.macAddress = macAddress;
				// Returns the builder so the optional MAC address can be chained before Build.
				return this;
			}
			
			/// <summary>
			/// Builds a new instance of the
			/// <code>AdapterMapping</code> outer class.
			/// </summary>
			/// <returns> an instance of the<code>AdapterMapping</code> class
			/// corresponding to this builder.</returns>
			public AdapterMapping Build() {
				AdapterMapping dataValue = new AdapterMapping();
				
				dataValue.SetMacAddress(this.macAddress);
				dataValue.SetAdapter(this.adapter);
				return dataValue;
			}
			
		}
		
	}
}

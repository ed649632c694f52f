using System;
using System.Collections.Generic;

namespace evteto.vcenter.guest
{
	/// <summary>
	/// The <code>CustomizationSpec</code> class customization specification
	/// for target guest OS.
	/// </summary>
	/// <seealso> CreateSpec</seealso>
	public sealed class CustomizationSpec : evteto.vapi.bindings.IStaticStructure {
		private ConfigurationSpec configurationSpec;
		private GlobalDNSSettings globalDNSSettings;
		/// <summary>
		/// The list order is kept as given; nothing here rejects two mappings for the same MAC
		/// address or more than one mapping with no MAC address.
		/// </summary>
		private List<AdapterMapping> interfaces;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Construct the default <code>CustomizationSpec</code> instance.
		/// </summary>
		public CustomizationSpec() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// Construct a <code>CustomizationSpec</code> instance by using <code>
		/// origStructValue</code>.
		/// </summary>
		/// <param name="origStructValue"> the original struct value.</param>
		private CustomizationSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		/// <returns> Configuration specification for target guest OS.</returns>
		public ConfigurationSpec GetConfigurationSpec() {
			return this.configurationSpec;
		}
		
		/// <param name="configurationSpec"> Configuration specification for
		/// target guest OS.</param>
		public void SetConfigurationSpec(ConfigurationSpec configurationSpec) {
			this.configurationSpec = configurationSpec;
		}
		
		/// <returns> Global DNS settings.</returns>
		public GlobalDNSSettings GetGlobalDNSSettings() {
			return this.globalDNSSettings;
		}
		
		/// <param name="globalDNSSettings"> Global DNS settings.</param>
		public void SetGlobalDNSSettings(GlobalDNSSettings globalDNSSettings) {
			this.globalDNSSettings = globalDNSSettings;
		}
		
		/// <returns> Customization settings for the guest OS's network
		/// interfaces.</returns>
		public List<AdapterMapping> GetInterfaces() {
			return this.interfaces;
		}
		
		/// <param name="interfaces"> Customization settings for the guest OS's
		/// network interfaces.</param>
		public void SetInterfaces(List<AdapterMapping> interfaces) {
			this.interfaces = interfaces;
		}
		
		/// <returns> Structure Type that corresponds to this Structure
		/// instance.</returns>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.customizationSpec.Value;
		}

		/// <returns> The level-1 DataValue(StructValue) representing this
		/// instance.</returns>
		public evteto.vapi.data.StructValue _GetDataValue() {
			this.__origStructValue.SetField(
					"configuration_spec",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configurationSpec,
							this._GetType().GetField("configuration_spec")));
			// The wire name "global_DNS_settings" keeps its uppercase letters; it must match the
			// type definition exactly or GetField will not find the field.
			this.__origStructValue.SetField(
					"global_DNS_settings",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(this.globalDNSSettings,
							this._GetType().GetField("global_DNS_settings")));
			// Converting the list refreshes each AdapterMapping's struct value in turn, so their
			// current setter values are what gets sent.
			this.__origStructValue.SetField(
					"interfaces",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(this.interfaces,
							this._GetType().GetField("interfaces")));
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
			return new evteto.vapi.data.StructValue(StructDefinitions.customizationSpec.Value.Name);
		}
		
		/// <summary>
		/// The <code>CustomizationSpec</code> builder class used for
		/// construction of instances of its outer class.
		/// </summary>
		public sealed class Builder {
			private ConfigurationSpec configurationSpec;
			private GlobalDNSSettings globalDNSSettings;
			private List<AdapterMapping> interfaces;
			
			/// <summary>
			/// Creates builder with required params.
			/// </summary>
			/// <param name="configurationSpec"> Configuration specification for
			/// target guest OS.</param>
			/// <param name="globalDNSSettings"> Global DNS settings.</param>
			/// <param name="interfaces"> Customization settings for the guest OS's
			/// network interfaces.</param>
			public Builder(ConfigurationSpec configurationSpec, GlobalDNSSettings globalDNSSettings, List<AdapterMapping> interfaces) {
				// All three parts are required by the constructor but stored without checks; nulls
				// surface only when _Validate runs.
				this.configurationSpec = configurationSpec;
				this.globalDNSSettings = globalDNSSettings;
				this.interfaces = interfaces;
			}
			
			/// <summary>
			/// Builds a new instance of the
			/// <code>CustomizationSpec</code> outer class.
			/// </summary>
			/// <returns> an instance of the<code>CustomizationSpec</code> class
			/// corresponding to this builder.</returns>
			public CustomizationSpec Build() {
				CustomizationSpec dataValue = new CustomizationSpec();
				
				dataValue.SetConfigurationSpec(this.configurationSpec);
				dataValue.SetGlobalDNSSettings(this.globalDNSSettings);
				// The interfaces list is passed on by reference, so later changes to it show up in
				// every spec built from this builder.
				dataValue.SetInterfaces(this.interfaces);
				return dataValue;
			}
			
		}
		
	}
}

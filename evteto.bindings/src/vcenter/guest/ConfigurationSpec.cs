using System;

namespace evteto.vcenter.guest
{
	/// <summary>
	/// The <code>ConfigurationSpec</code> class defines configuration spec.
	/// </summary>
	public sealed class ConfigurationSpec : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// Both configurations can be set at once; nothing here enforces that only one is used.
		/// </summary>
		private WindowsConfiguration windowsConfig;
		private LinuxConfiguration linuxConfig;
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Construct the default <code>ConfigurationSpec</code> instance.
		/// </summary>
		public ConfigurationSpec() : this(CreateEmptyStructValue()) {}

		/// <summary>
		/// Construct a <code>ConfigurationSpec</code> instance by using <code>
		/// origStructValue</code>.
		/// </summary>
		/// <param name="origStructValue"> the original struct value.</param>
		private ConfigurationSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		/// <returns> Spec for windows configuration.</returns>
		public WindowsConfiguration GetWindowsConfig() {
			return this.windowsConfig;
		}
		
		/// <param name="windowsConfig"> Spec for windows configuration.</param>
		public void SetWindowsConfig(WindowsConfiguration windowsConfig) {
			this.windowsConfig = windowsConfig;
		}
		
		/// <returns> Spec for linux configuration.</returns>
		public LinuxConfiguration GetLinuxConfig() {
			return this.linuxConfig;
		}
		
		/// <param name="linuxConfig"> Spec for linux configuration.</param>
		public void SetLinuxConfig(LinuxConfiguration linuxConfig) {
			this.linuxConfig = linuxConfig;
		}
		
		/// <returns> Structure Type that corresponds to this Structure
		/// instance.</returns>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.configurationSpec.Value;
		}

		/// <returns> The level-1 DataValue(StructValue) representing this
		/// instance.</returns>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each nested configuration is converted through its own struct value, so a null
			// configuration is written as an unset optional field.
			this.__origStructValue.SetField(
					"windows_config",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(this.windowsConfig,
							this._GetType().GetField("windows_config")));
			this.__origStructValue.SetField(
					"linux_config",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(this.linuxConfig,
							this._GetType().GetField("linux_config")));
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
			return new evteto.vapi.data.StructValue(StructDefinitions.configurationSpec.Value.Name);
		}
		
		/// <summary>
		/// The <code>ConfigurationSpec</code> builder class used for
		/// construction of instances of its outer class.
		/// </summary>
		public sealed class Builder {
			private WindowsConfiguration windowsConfig;
			private LinuxConfiguration linuxConfig;
			
			/// <summary>
			/// Creates builder with no required params.
			/// </summary>
			public Builder() {
			}
			
			/// <param name="windowsConfig"> Spec for windows configuration.</param>
			public ConfigurationSpec.Builder SetWindowsConfig(WindowsConfiguration windowsConfig) {
				this.windowsConfig = windowsConfig;
				return this;
			}
			
			/// <param name="linuxConfig"> Spec for linux configuration.</param>
			public ConfigurationSpec.Builder SetLinuxConfig(LinuxConfiguration linuxConfig) {
				this.linuxConfig = linuxConfig;
				return this;
			}
			
			/// <summary>
			/// Builds a new instance of the
			/// <code>ConfigurationSpec</code> outer class.
			/// </summary>
			/// <returns> an instance of the<code>ConfigurationSpec</code> class
			/// corresponding to this builder.</returns>
			public ConfigurationSpec Build() {
				ConfigurationSpec dataValue = new ConfigurationSpec();
				
				dataValue.SetWindowsConfig(this.windowsConfig);
				dataValue.SetLinuxConfig(this.linuxConfig);
				return dataValue;
			}
			
		}
		
	}
}

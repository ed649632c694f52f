using System;
using System.Collections.Generic;

namespace evteto.esx.hosts {
	/// <summary>
	/// Desired solution to be stored in desired image specification.
	/// 
	/// This is a vAPI structure class and is not meant to be used directly in .NET
	/// applications.
	/// </summary>
	public sealed class SolutionSpec : global::evteto.vapi.bindings.IStaticStructure
	{
		/// <summary>
		/// As in SolutionInfo, these values reach the wire only through _GetDataValue.
		/// </summary>
		private string version;
		/// <summary>
		/// Components are a list of component specs here, while the solution info type keeps a map
		/// keyed by component id.
		/// </summary>
		private List<SolutionComponentSpec> components;
		private readonly global::evteto.vapi.data.StructValue __origStructValue;
	
		/// <summary>
		/// Starts with an empty StructValue named after solution_spec, so both fields are null
		/// until set.
		/// </summary>
		public  SolutionSpec()
		: this(CreateEmptyStructValue()) {
		}
	
		private SolutionSpec(global::evteto.vapi.data.StructValue origStructValue) {
			// The backing StructValue must exist, because _GetDataValue, ToString and
			// _HasTypeNameOf all use it.
			if (origStructValue == null) {
				throw new global::System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
	
	
		public string GetVersion() {
			return this.version;
		}
	
		public void SetVersion(string version) {
			this.version = version;
		}
		/// <summary>
		/// The list itself is returned, so edits made through it appear in the next _GetDataValue.
		/// </summary>
		public List<SolutionComponentSpec> GetComponents() {
			return this.components;
		}
	
		public void SetComponents(List<SolutionComponentSpec> components) {
			this.components = components;
		}
	
		/// <summary>
		/// Return the VAPI {@link StructType} that describes the IDL registration
		/// information for this class.
		/// </summary>
		/// <returns>
		/// The {@link StructType} describing the IDL registration information for this
		/// class.
		/// </returns>
		public global::evteto.vapi.bindings.type.StructType _GetType() {
			return global::evteto.esx.hosts.StructDefinitions.solutionSpec.Value;
		}
	
		/// <summary>
		/// Return the VAPI {@link com.evteto.vapi.data.DataValue} representing this
		/// class.
		/// 
		/// Return a existing/updated underlying data model representing this class. The
		/// return value is suitable for use by the low-level vAPI Runtime.
		/// </summary>
		/// <returns>
		/// Return a {@link com.evteto.vapi.data.StructValue} representing this class.
		/// </returns>
		/// <exception cref="com.evteto.vapi.std.ValidationError">
		/// If the data in this structure's builder does not meet all of the validation
		/// criteria for this structure's fields.
		/// </exception>
		public global::evteto.vapi.data.StructValue _GetDataValue() {
			// The "version" and "components" keys must match the field names in the solution_spec
			// descriptor, or GetField has no converter to use.
			__origStructValue.SetField("version", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
			__origStructValue.SetField("components", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
			// The same backing StructValue is returned on every call and overwritten in place.
			return __origStructValue;
		}
	
		/// <summary>
		/// Validate this struct for the required fields.
		/// </summary>
		/// <exception cref="System.IllegalStateException">
		/// if the required fields are missing.
		/// </exception>
		public void _Validate() {
			// Validation checks the values just written by _GetDataValue, so a null required field
			// is rejected here and not by the setters.
			_GetType().Validate(_GetDataValue());
		}
	
		public bool _HasTypeNameOf<T>() where T: global::evteto.vapi.bindings.IStructure {
			return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
	
		public T _ConvertTo<T>() where T: global::evteto.vapi.bindings.IStructure {
			return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}
	
		public override bool Equals(object obj) {
			return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}
	
		public override int GetHashCode() {
			return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}
	
		public override string ToString() {
			return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The name comes from the solution_spec descriptor, which keeps the typed class and
			// the wire name matched.
			return new global::evteto.vapi.data.StructValue(global::evteto.esx.hosts.StructDefinitions.solutionSpec.Value.Name);
		}
	
		/// <summary>
		/// Builder class for SolutionSpec. This builder can be used to fill the
		/// the field values in the SolutionSpec class.
		/// 
		/// This is a vAPI structure class and is not meant to be used directly in .NET
		/// applications.
		/// </summary>
		public sealed class  Builder {
			private string version;
			private List<SolutionComponentSpec> components;
	
			/// <summary>
			/// Initialize the Builder with the required fields of the SolutionSpec. The
			/// caller will provide these fields.
			/// 
			/// <param name="version"> 
			/// Version of this solution option. This is the prefix of the identifier of
			/// the solution held in this JSON entry.
			/// </param>
			/// <param name="components"> 
			/// Individual components that constitute the solution. Every component must
			/// have an entry describing the identifying information of the component.
			/// </param>
			/// </summary>
			public  Builder(string version, List<SolutionComponentSpec> components) {
				// No checks here; a null version or null component list is only caught by
				// _Validate.
				this.version = version;
				this.components = components;
			
			}
	
			/// <summary>
			/// Create a new {@link SolutionSpec} instance with the set values.
			/// </summary>
			/// <returns>
			/// SolutionSpec with the set field values.
			/// </returns>
			public SolutionSpec Build() {
				// Every built instance shares the builder's component list.
				SolutionSpec builder = new SolutionSpec();
				builder.SetVersion(version);
				builder.SetComponents(components);
				return builder;
			}
		}
	}
}

using System;
using System.Collections.Generic;

namespace evteto.esx.hosts {
	/// <summary>
	/// Information about a solution that is installed on the ESX host. It is
	/// assumed that all the components that a solution comprises are found in the
	/// same VIB.
	/// 
	/// This is a vAPI structure class and is not meant to be used directly in .NET
	/// applications.
	/// </summary>
	public sealed class SolutionInfo : global::evteto.vapi.bindings.IStaticStructure
	{
		/// <summary>
		/// Wire field values are held here and copied into the backing StructValue only when
		/// _GetDataValue runs, so a setter alone never changes that StructValue.
		/// </summary>
		private string version;
		private string displayName;
		private Dictionary<string, ComponentInfo> components;
		/// <summary>
		/// Created once per instance and reused by every _GetDataValue call, so each returned
		/// StructValue is this same object, overwritten in place.
		/// </summary>
		private readonly global::evteto.vapi.data.StructValue __origStructValue;
	
		/// <summary>
		/// Starts with an empty StructValue named after the solution_info type, so every field
		/// stays null until set and _Validate would reject it.
		/// </summary>
		public  SolutionInfo()
		: this(CreateEmptyStructValue()) {
		}
	
		private SolutionInfo(global::evteto.vapi.data.StructValue origStructValue) {
			// The backing StructValue must exist, because _GetDataValue writes into it and
			// ToString and _HasTypeNameOf read from it.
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
		public string GetDisplayName() {
			return this.displayName;
		}
	
		public void SetDisplayName(string displayName) {
			this.displayName = displayName;
		}
		/// <summary>
		/// The dictionary itself is returned, not a copy, so changes made through it show up on the
		/// next _GetDataValue call.
		/// </summary>
		public Dictionary<string, ComponentInfo> GetComponents() {
			return this.components;
		}
	
		public void SetComponents(Dictionary<string, ComponentInfo> components) {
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
			// The descriptor is created on first use and shared by all instances; the same one
			// sets the wire field names used below.
			return global::evteto.esx.hosts.StructDefinitions.solutionInfo.Value;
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
			// Each wire key ("version", "display_name", "components") must match a field name in
			// the solution_info descriptor, because GetField looks up the converter by that name.
			__origStructValue.SetField("version", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
			__origStructValue.SetField("display_name", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
			// The descriptor maps component identifiers to component_info structs, so each
			// dictionary key goes out as a component id.
			__origStructValue.SetField("components", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
			// The shared backing StructValue is returned, so a caller that keeps it will see it
			// change after later setter calls and a new _GetDataValue.
			return __origStructValue;
		}
	
		/// <summary>
		/// Validate this struct for the required fields.
		/// </summary>
		/// <exception cref="System.IllegalStateException">
		/// if the required fields are missing.
		/// </exception>
		public void _Validate() {
			// _GetDataValue runs first, so validation checks the current field values and also
			// writes them into the backing StructValue.
			_GetType().Validate(_GetDataValue());
		}
	
		public bool _HasTypeNameOf<T>() where T: global::evteto.vapi.bindings.IStructure {
			// The type name is read from the backing StructValue, not from the fields, so it
			// answers even when no field has been set.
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
			// The backing StructValue is passed along with this object, so the text may show the
			// values last written by _GetDataValue.
			return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The struct name comes from the shared descriptor, so an empty instance carries the
			// solution_info type name.
			return new global::evteto.vapi.data.StructValue(global::evteto.esx.hosts.StructDefinitions.solutionInfo.Value.Name);
		}
	
		/// <summary>
		/// Builder class for SolutionInfo. This builder can be used to fill the
		/// the field values in the SolutionInfo class.
		/// 
		/// This is a vAPI structure class and is not meant to be used directly in .NET
		/// applications.
		/// </summary>
		public sealed class  Builder {
			private string version;
			private string displayName;
			private Dictionary<string, ComponentInfo> components;
	
			/// <summary>
			/// Initialize the Builder with the required fields of the SolutionInfo. The
			/// caller will provide these fields.
			/// 
			/// <param name="version"> 
			/// Version of the solution.
			/// </param>
			/// <param name="displayName"> 
			/// Display name for the solution.
			/// </param>
			/// <param name="components"> 
			/// Individual components that constitute the solution. Every component must
			/// have an entry describing the identifying information of the component.
			/// </param>
			/// </summary>
			public  Builder(string version, string displayName, Dictionary<string, ComponentInfo> components) {
				// Arguments are stored without checks, so a null value only fails later, when
				// _Validate runs.
				this.version = version;
				this.displayName = displayName;
				this.components = components;
			
			}
	
			/// <summary>
			/// Create a new {@link SolutionInfo} instance with the set values.
			/// </summary>
			/// <returns>
			/// SolutionInfo with the set field values.
			/// </returns>
			public SolutionInfo Build() {
				// Each Build call returns a fresh instance, but the components dictionary is
				// shared between the builder and every result.
				SolutionInfo builder = new SolutionInfo();
				builder.SetVersion(version);
				builder.SetDisplayName(displayName);
				builder.SetComponents(components);
				return builder;
			}
		}
	}
}

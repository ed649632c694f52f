namespace evteto.vcenter.namespaces{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Reflection;

	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.data;


	/// <summary>
	/// The <code>SupervisorServicesTypes</code> class defines classes related to
	/// CRUD operations on supervisor services.
	/// </summary>
	
	public class SupervisorServicesTypes {
	
	
		/// <summary>
		/// The <code>SupervisorServicesTypes.SetSpec</code> class defines a supervisor
		/// service's information that can be set.
		/// 
		/// This class was generated from StructDef type
		/// <code>com.evteto.vcenter.namespaces.supervisor_services.set_spec</code>.
		/// For more information, see the type definition link.
		/// 
		/// @see <a
		/// href="$vapi.ui.root.url$/type/entry/com.evteto.vcenter.namespaces.supervisor_services.set_spec">More
		/// information on com.evteto.vcenter.namespaces.supervisor_services.set_spec</a>
		/// </summary>
		
	public sealed class SetSpec : IStaticStructure {
	
		
		private bool enabled;
		
		
		
		private string version;
		
		
		
		private Dictionary<string, string> serviceConfig;
		
		/// <summary>
		/// This instance's fields are written into this same struct value on every _GetDataValue
		/// call, and that object is returned. Callers share it rather than getting a snapshot.
		/// </summary>
		private readonly StructValue __origStructValue;
		
		public SetSpec() :
		this(CreateEmptyStructValue()) {
		}
		
		/// <summary>
		/// Rejects null so that every later SetField, type-name check and ToString call has a
		/// struct value to work on.
		/// </summary>
		private SetSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		
		public bool GetEnabled() {
			return enabled;
		}
		
		
		/// <param name="enabled">new value for enabled</param>
		public void SetEnabled(bool enabled) {
			this.enabled = enabled;
		}
		
		
		public string GetVersion() {
			return version;
		}
		
		
		/// <param name="version">new value for version</param>
		public void SetVersion(string version) {
			this.version = version;
		}
		
		
		public Dictionary<string, string> GetServiceConfig() {
			return serviceConfig;
		}
		
		
		/// <param name="serviceConfig">new value for serviceConfig</param>
		public void SetServiceConfig(Dictionary<string, string> serviceConfig) {
			this.serviceConfig = serviceConfig;
		}
		
		
		/// <returns>StructType</returns>
	    public StructType _GetType() {
			// The definition is built once on first access and then shared by every SetSpec.
			return SupervisorServicesDefinitions.setSpec.Value;
		}

		
		/// <returns>StructValue</returns>
	    public StructValue _GetDataValue() {
			// These strings are the wire field names and must match the set_spec definition. Note
			// that "service_config" differs from the C# field name.
			__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
			__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
			__origStructValue.SetField("service_config", BindingsUtil.ToDataValue(this.serviceConfig, _GetType().GetField("service_config")));
			return __origStructValue;
		}

		
	    /// <summary>
	    /// Validation serializes first, so calling it also overwrites the stored struct value with
	    /// the current fields.
	    /// </summary>
	    public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		
		
		/// <param name="T"></param>
		/// <returns>Boolean</returns>
	    public Boolean _HasTypeNameOf<T>() where T:IStructure {
			// Only the stored value's type name is checked. That name is fixed at construction, so
			// the answer does not depend on whether the fields have been written out.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		
		
		/// <param name="T"></param>
		/// <returns>T</returns>
	    public T _ConvertTo<T>() where T:IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		
		
		/// <param name="obj"></param>
		/// <returns>Boolean</returns>
		public override bool Equals(Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		
		
		/// <returns>Int32</returns>
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		
		
		/// <returns>String</returns>
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}


		/// <summary>
		/// The empty value carries the set_spec type name, so type-name checks on a new SetSpec
		/// match this type.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(SupervisorServicesDefinitions.setSpec.Value.Name);
		}
	
	
	
	/// <summary>
	/// <code>SupervisorServicesTypes.SetSpec.Builder</code> class creates an
	/// instance of <code>SupervisorServicesTypes.SetSpec</code> class.
	/// 
	/// This class was generated from StructDef type
	/// <code>com.evteto.vcenter.namespaces.supervisor_services.set_spec</code>.
	/// For more information, see the type definition link.
	/// 
	/// @see <a
	/// href="$vapi.ui.root.url$/type/entry/com.evteto.vcenter.namespaces.supervisor_services.set_spec">More
	/// information on com.evteto.vcenter.namespaces.supervisor_services.set_spec</a>
	/// </summary>
	
	public sealed class Builder
	{
		
		private bool enabled;
		
		
		
		private string version;
		
		
		
		private Dictionary<string, string> serviceConfig;

		/// <param name="enabled">specifies whether the supervisor service should be enabled</param>
		public Builder(bool enabled)
		{
			this.enabled = enabled;
		}

		/// <summary>
		/// <p>Required version.</p>
		/// 
		/// <p>If unset, the latest is assumed.</p>
		/// </summary>
		/// <param name="version"> for version on set_spec</param>
		public SupervisorServicesTypes.SetSpec.Builder SetVersion(string version) {
			this.version = version;
			return this;
		}
		
		/// <param name="serviceConfig"> for serviceConfig on set_spec</param>
		public SupervisorServicesTypes.SetSpec.Builder SetServiceConfig(Dictionary<string, string> serviceConfig) {
			// The dictionary is kept by reference. Later changes to the caller's dictionary show
			// up in any spec built from this builder.
			this.serviceConfig = serviceConfig;
			return this;
		}
		
		/// <returns>SetSpec</returns>
		public SupervisorServicesTypes.SetSpec Build() {
			// Each Build returns a new SetSpec, but every result shares the same serviceConfig
			// dictionary reference.
			SupervisorServicesTypes.SetSpec result = new SupervisorServicesTypes.SetSpec();
			result.SetEnabled(this.enabled);
			result.SetVersion(this.version);
			result.SetServiceConfig(this.serviceConfig);
			return result;
		}
		
	 }
	}
	}
}

namespace evteto.vcenter.namespaces.user{
	using System;
	using System.Linq;
	using System.Reflection;

	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.data;


	/// <summary>
	/// The <code>InstancesTypes</code> class defines common data structures used by
	/// the Supervisor Instance operations.
	/// </summary>
	
	public class InstancesTypes {
	

		/// <summary>
		/// The <code>InstancesTypes.Summary</code> class contains commonly used
		/// information about a Supervisor Instance.
		/// 
		/// This class was generated from StructDef type
		/// <code>com.evteto.vcenter.namespaces.user.instances.summary</code>.
		/// For more information, see the type definition link.
		/// 
		/// @see <a
		/// href="$vapi.ui.root.url$/type/entry/com.evteto.vcenter.namespaces.user.instances.summary">More
		/// information on com.evteto.vcenter.namespaces.user.instances.summary</a>
		/// </summary>
		
	    public sealed class Summary : IStaticStructure {
	    	
	    	
	    	/// <summary>
	    	/// The trailing underscore avoids the C# keyword. The wire field is still named
	    	/// "namespace".
	    	/// </summary>
	    	private string namespace_;
	    	
	    	
	    	
	    	private string masterHost;
	    	
	    	/// <summary>
	    	/// Struct value this instance was built around. _GetDataValue writes into it and
	    	/// returns the same object.
	    	/// </summary>
	    	private readonly StructValue __origStructValue;
			
	    	public Summary() :
			this(CreateEmptyStructValue()) {
	    	}
			
			/// <summary>
			/// Rejects null so that later SetField, type-name and ToString calls always have a
			/// struct value.
			/// </summary>
			private Summary(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

	    	
			public string GetNamespace() {
				return namespace_;
			}
			
			
			/// <param name="namespace_">new value for namespace
			/// <see cref="com.evteto.vcenter.namespaces.Instance"/>.
			///  Resource type: com.evteto.vcenter.namespaces.Instance.</param>
			public void SetNamespace(string namespace_) {
				this.namespace_ = namespace_;
			}
			
			
			public string GetMasterHost() {
				return masterHost;
			}
			
			
			/// <param name="masterHost">new value for masterHost</param>
			public void SetMasterHost(string masterHost) {
				this.masterHost = masterHost;
			}
			
			
			/// <returns>StructType</returns>
		    public StructType _GetType() {
				return InstancesDefinitions.summary.Value;
			}
	
			
			/// <returns>StructValue</returns>
		    public StructValue _GetDataValue() {
				// Wire names "namespace" and "master_host" must match the summary definition in
				// InstancesDefinitions.
				__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.namespace_, _GetType().GetField("namespace")));
				__origStructValue.SetField("master_host", BindingsUtil.ToDataValue(this.masterHost, _GetType().GetField("master_host")));
				return __origStructValue;
			}
	
			
		    /// <summary>
		    /// Serializes before validating, so this also overwrites the stored struct value with
		    /// the current fields.
		    /// </summary>
		    public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}
			
			
			/// <param name="T"></param>
			/// <returns>Boolean</returns>
		    public Boolean _HasTypeNameOf<T>() where T:IStructure {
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
			/// The empty value carries the summary type name, so type-name checks on a new Summary
			/// match this type.
			/// </summary>
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(InstancesDefinitions.summary.Value.Name);
			}
	
	    
	    
	    
	    /// <summary>
		/// <code>InstancesTypes.Summary.Builder</code> class creates an
		/// instance of <code>InstancesTypes.Summary</code> class.
		/// 
		/// This class was generated from StructDef type
		/// <code>com.evteto.vcenter.namespaces.user.instances.summary</code>.
		/// For more information, see the type definition link.
		/// 
		/// @see <a
		/// href="$vapi.ui.root.url$/type/entry/com.evteto.vcenter.namespaces.user.instances.summary">More
		/// information on com.evteto.vcenter.namespaces.user.instances.summary</a>
		/// </summary>
		
	    public sealed class Builder
		{
			private string namespace_;
			
			
			
			private string masterHost;

			/// <param name="namespace_">the id associated with the Supervisor Instance.
			/// <see cref="com.evteto.vcenter.namespaces.Instance"/>.
			///  Resource type: com.evteto.vcenter.namespaces.Instance.</param>
			/// <param name="masterHost">Ip address dedicated to this Supervisor Instance's control plane.
			/// This IP is what is connected to when a program is ran. For example, a
			/// user's kube config points to this address when running k8s commands
			/// for the Supervisor Instance.</param>
			public Builder(string namespace_, string masterHost)
			{
				this.namespace_ = namespace_;
				this.masterHost = masterHost;
			}

			/// <returns>Summary</returns>
			public InstancesTypes.Summary Build() {
				// Each Build returns a new Summary filled from the builder's current values.
				InstancesTypes.Summary result = new InstancesTypes.Summary();
				result.SetNamespace(this.namespace_);
				result.SetMasterHost(this.masterHost);
				return result;
			}
			
		 }
	    }
	}
}

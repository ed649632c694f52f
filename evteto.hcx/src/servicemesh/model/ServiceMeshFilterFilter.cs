using System;
using System.Diagnostics.CodeAnalysis;


namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Filter criteria by service mesh id, compute profile id and name; any of them may stay null.
    /// </summary>
    public sealed class ServiceMeshFilterFilter :
            evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Default constructor to set all the attributes to their default value
        /// </summary>
        public ServiceMeshFilterFilter() : this(CreateEmptyStructValue())
        {
        }

	private string serviceMeshId;
	private string computeProfileId;
	private string name;

        /// <summary>
        /// Private constructor based on structure data value (Internal use only)
        /// </summary>
        private ServiceMeshFilterFilter(evteto.vapi.data.StructValue origStructValue)  {
            // Rejecting null here keeps the backing value usable by every later method.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

	public string GetServiceMeshId() { return this.serviceMeshId; }

	public void SetServiceMeshId(string serviceMeshId)
	{
		this.serviceMeshId = serviceMeshId;
	}

	public string GetComputeProfileId() { return this.computeProfileId; }

	public void SetComputeProfileId(string computeProfileId)
	{
		this.computeProfileId = computeProfileId;
	}

	public string GetName() { return this.name; }

	public void SetName(string name)
	{
		this.name = name;
	}


        /// <summary>
        /// Return the IDL type associated with this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshFilterFilter.Value;
        }

        /// <summary>
        /// Return the Data value of this structure
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is written back on every call, so a null field replaces whatever the
            // backing value held before.
            __origStructValue.SetField("serviceMeshId", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceMeshId, 
                   _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("computeProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(computeProfileId, 
                   _GetType().GetField("computeProfileId")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, 
                   _GetType().GetField("name")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invarriants of this structure are met
        /// </summary>
        public void _Validate() {
            // Sync first, then validate, so the check reflects the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure contains the giving type name
        /// </summary>
        public bool _HasTypeNameOf<T>() 
               where T :
               evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to the specified structure type
        /// </summary>
        public T _ConvertTo<T>() 
               where T :
               evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
        }

        /// <summary>
        /// Checks whether the structure is equal to the given object.
        /// </summary>
        override public bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hashcode associated with this structure.
        /// </summary>
        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the structure value to a string presentation.
        /// </summary>
        override public string ToString() {
            // Uses the backing struct value, which only reflects setters after a sync through
            // _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Holds the original structure value (Internal use only)
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates and Empty StructValue based on the structure type (Internal use only)
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
            // The struct value is named after the registered type, which _HasTypeNameOf later
            // compares against.
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshFilterFilter.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceMeshFilterFilter. 
        /// </summary>
        public sealed class Builder {

	    private string serviceMeshId;
	    private string computeProfileId;
	    private string name;

            /// <summary>
            /// Set the serviceMeshId to the builder
            /// </summary>
			/// <param name="serviceMeshId"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshFilterFilter.Builder </return>
            public Builder SetServiceMeshId(string serviceMeshId)  {
                this.serviceMeshId = serviceMeshId;
                return this;
            }
                       

            /// <summary>
            /// Set the computeProfileId to the builder
            /// </summary>
			/// <param name="computeProfileId"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshFilterFilter.Builder </return>
            public Builder SetComputeProfileId(string computeProfileId)  {
                this.computeProfileId = computeProfileId;
                return this;
            }
                       

            /// <summary>
            /// Set the name to the builder
            /// </summary>
			/// <param name="name"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshFilterFilter.Builder </return>
            public Builder SetName(string name)  {
                this.name = name;
                return this;
            }
                       


            /// <summary>
            /// Build a new instance of ServiceMeshFilterFilter
            /// </summary>
            public ServiceMeshFilterFilter Build() {
                // No field is required, so Build succeeds even when no setter was called and all
                // three stay null.
                var ret = new ServiceMeshFilterFilter();
		ret.SetServiceMeshId(this.serviceMeshId);
		ret.SetComputeProfileId(this.computeProfileId);
		ret.SetName(this.name);
                return ret;
            }
        }

    }
}

using System;
using System.Diagnostics.CodeAnalysis;


namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Identifiers returned after creating a service mesh: the interconnect task id and the new
    /// mesh id.
    /// </summary>
    public sealed class ServiceMeshPostResponseData :
            evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Default constructor to set all the attributes to their default value
        /// </summary>
        public ServiceMeshPostResponseData() : this(CreateEmptyStructValue())
        {
        }

	/// <summary>
	/// The task id is kept apart from the mesh id so callers can follow the creation task on its
	/// own.
	/// </summary>
	private string interconnectTaskId;
	private string serviceMeshId;

        /// <summary>
        /// Private constructor based on structure data value (Internal use only)
        /// </summary>
        private ServiceMeshPostResponseData(evteto.vapi.data.StructValue origStructValue)  {
            // Rejecting null here gives every later sync a backing value to write into.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

	public string GetInterconnectTaskId() { return this.interconnectTaskId; }

	public void SetInterconnectTaskId(string interconnectTaskId)
	{
		this.interconnectTaskId = interconnectTaskId;
	}

	public string GetServiceMeshId() { return this.serviceMeshId; }

	public void SetServiceMeshId(string serviceMeshId)
	{
		this.serviceMeshId = serviceMeshId;
	}


        /// <summary>
        /// Return the IDL type associated with this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshPostResponseData.Value;
        }

        /// <summary>
        /// Return the Data value of this structure
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both ids are written back each call, and a null id overwrites an earlier one.
            __origStructValue.SetField("interconnectTaskId", evteto.vapi.bindings.BindingsUtil.ToDataValue(interconnectTaskId, 
                   _GetType().GetField("interconnectTaskId")));
            __origStructValue.SetField("serviceMeshId", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceMeshId, 
                   _GetType().GetField("serviceMeshId")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invarriants of this structure are met
        /// </summary>
        public void _Validate() {
            // Sync happens before validation so the current ids are the ones checked.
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
            // Text comes from the backing value, which matches the ids only after a sync.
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
            // Empty value named after the registered type so type name checks match.
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshPostResponseData.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceMeshPostResponseData. 
        /// </summary>
        public sealed class Builder {

	    private string interconnectTaskId;
	    private string serviceMeshId;

            /// <summary>
            /// Set the interconnectTaskId to the builder
            /// </summary>
			/// <param name="interconnectTaskId"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshPostResponseData.Builder </return>
            public Builder SetInterconnectTaskId(string interconnectTaskId)  {
                this.interconnectTaskId = interconnectTaskId;
                return this;
            }
                       

            /// <summary>
            /// Set the serviceMeshId to the builder
            /// </summary>
			/// <param name="serviceMeshId"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshPostResponseData.Builder </return>
            public Builder SetServiceMeshId(string serviceMeshId)  {
                this.serviceMeshId = serviceMeshId;
                return this;
            }
                       


            /// <summary>
            /// Build a new instance of ServiceMeshPostResponseData
            /// </summary>
            public ServiceMeshPostResponseData Build() {
                // Neither id is required, so Build succeeds with both still null.
                var ret = new ServiceMeshPostResponseData();
		ret.SetInterconnectTaskId(this.interconnectTaskId);
		ret.SetServiceMeshId(this.serviceMeshId);
                return ret;
            }
        }

    }
}

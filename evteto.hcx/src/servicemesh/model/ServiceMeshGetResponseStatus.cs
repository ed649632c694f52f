using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Wraps the per-service status list of a service mesh.
    /// </summary>
    public sealed class ServiceMeshGetResponseStatus :
            evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Default constructor to set all the attributes to their default value
        /// </summary>
        public ServiceMeshGetResponseStatus() : this(CreateEmptyStructValue())
        {
        }

	private List<evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices> services;

        /// <summary>
        /// Private constructor based on structure data value (Internal use only)
        /// </summary>
        private ServiceMeshGetResponseStatus(evteto.vapi.data.StructValue origStructValue)  {
            // Refusing null here keeps _GetDataValue and ToString from failing later.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

	/// <summary>
	/// The stored list is returned as is, so callers share and can change it.
	/// </summary>
	public List<evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices> GetServices() { return this.services; }

	public void SetServices(List<evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices> services)
	{
		this.services = services;
	}


        /// <summary>
        /// Return the IDL type associated with this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshGetResponseStatus.Value;
        }

        /// <summary>
        /// Return the Data value of this structure
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null list is written through as well, replacing any earlier entry in the backing
            // value.
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(services, 
                   _GetType().GetField("services")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invarriants of this structure are met
        /// </summary>
        public void _Validate() {
            // Syncs before validating so the latest list is the one checked.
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
            // Shows the backing value, which follows the list only after a sync.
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
            // The struct name comes from the registered type so type name checks can match it.
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshGetResponseStatus.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceMeshGetResponseStatus. 
        /// </summary>
        public sealed class Builder {

	    private List<evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices> services;

            /// <summary>
            /// Set the services to the builder
            /// </summary>
			/// <param name="services"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatus.Builder </return>
            public Builder SetServices(List<evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices> services)  {
                this.services = services;
                return this;
            }
                       


            /// <summary>
            /// Build a new instance of ServiceMeshGetResponseStatus
            /// </summary>
            public ServiceMeshGetResponseStatus Build() {
                // Build uses a fresh empty backing value; the list reference is shared with the
                // builder.
                var ret = new ServiceMeshGetResponseStatus();
		ret.SetServices(this.services);
                return ret;
            }
        }

    }
}

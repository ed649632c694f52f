using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Helps you retrieve service mesh details such as status, list of compute profiles, services and so on.
    /// </summary>
    public sealed class ServiceMeshListResponse :
            evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Default constructor to set all the attributes to their default value
        /// </summary>
        public ServiceMeshListResponse() : this(CreateEmptyStructValue())
        {
        }

	/// <summary>
	/// Each item is a full ServiceMeshGetResponse, so list output carries the same details as a
	/// single get.
	/// </summary>
	private List<evteto.hcx.servicemesh.model.ServiceMeshGetResponse> items;

        /// <summary>
        /// Private constructor based on structure data value (Internal use only)
        /// </summary>
        private ServiceMeshListResponse(evteto.vapi.data.StructValue origStructValue)  {
            // Null backing data is refused so the structure always has a target for syncing.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

	/// <summary>
	/// Get a list of service meshes.
	/// </summary>         
	/// <return> List<evteto.hcx.servicemesh.model.ServiceMeshGetResponse></return>
	public List<evteto.hcx.servicemesh.model.ServiceMeshGetResponse> GetItems() { return this.items; }

	/// <summary>
	/// The list is stored by reference; an empty list and null are kept apart, not merged.
	/// </summary>
	public void SetItems(List<evteto.hcx.servicemesh.model.ServiceMeshGetResponse> items)
	{
		this.items = items;
	}


        /// <summary>
        /// Return the IDL type associated with this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshListResponse.Value;
        }

        /// <summary>
        /// Return the Data value of this structure
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole items list is converted into the backing value on each call, along with
            // each nested response.
            __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, 
                   _GetType().GetField("items")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invarriants of this structure are met
        /// </summary>
        public void _Validate() {
            // Validation syncs first, so nested items are checked in their current state.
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
            // Reflects the backing value, current only after a sync.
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
            // Named after the registered type so type name checks on the backing value match.
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshListResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceMeshListResponse. 
        /// </summary>
        public sealed class Builder {

	    private List<evteto.hcx.servicemesh.model.ServiceMeshGetResponse> items;

            /// <summary>
            /// Set the items to the builder
            /// </summary>
			/// <param name="items"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshListResponse.Builder </return>
            public Builder SetItems(List<evteto.hcx.servicemesh.model.ServiceMeshGetResponse> items)  {
                this.items = items;
                return this;
            }
                       


            /// <summary>
            /// Build a new instance of ServiceMeshListResponse
            /// </summary>
            public ServiceMeshListResponse Build() {
                // No required fields; items stays null unless SetItems was called.
                var ret = new ServiceMeshListResponse();
		ret.SetItems(this.items);
                return ret;
            }
        }

    }
}

using System;
using System.Diagnostics.CodeAnalysis;


namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Structure wrapping a single filter value; the filter is written into the backing struct
    /// value only when _GetDataValue runs.
    /// </summary>
    public sealed class ServiceMeshFilter :
            evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Default constructor to set all the attributes to their default value
        /// </summary>
        public ServiceMeshFilter() : this(CreateEmptyStructValue())
        {
        }

	private ServiceMeshFilterFilter filter;

        /// <summary>
        /// Private constructor based on structure data value (Internal use only)
        /// </summary>
        private ServiceMeshFilter(evteto.vapi.data.StructValue origStructValue)  {
            // A null backing value would break every later _GetDataValue and ToString call, so it
            // is rejected here at construction.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The backing value is readonly and reused, so _GetDataValue overwrites its fields in
            // place instead of building a new one.
            this.__origStructValue = origStructValue;

        }

	public ServiceMeshFilterFilter GetFilter() { return this.filter; }

	public void SetFilter(ServiceMeshFilterFilter filter)
	{
		this.filter = filter;
	}


        /// <summary>
        /// Return the IDL type associated with this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshFilter.Value;
        }

        /// <summary>
        /// Return the Data value of this structure
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names passed here must match the names declared in StructDefinitions, or the
            // lookup and the write go to different fields.
            __origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(filter, 
                   _GetType().GetField("filter")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invarriants of this structure are met
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synced data value, so any setter changes are checked,
            // not a stale copy.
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
            // The output reads the backing value, which holds the last synced fields; unsynced
            // setter changes may not appear until _GetDataValue runs.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshFilter.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceMeshFilter. 
        /// </summary>
        public sealed class Builder {

	    private ServiceMeshFilterFilter filter;

            /// <summary>
            /// Set the filter to the builder
            /// </summary>
			/// <param name="filter"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshFilter.Builder </return>
            public Builder SetFilter(ServiceMeshFilterFilter filter)  {
                this.filter = filter;
                return this;
            }
                       


            /// <summary>
            /// Build a new instance of ServiceMeshFilter
            /// </summary>
            public ServiceMeshFilter Build() {
                // Build starts from an empty struct value each time, so separate builds never
                // share backing state.
                var ret = new ServiceMeshFilter();
		// The filter object is handed over by reference, so later changes to it show up in the
		// built structure too.
		ret.SetFilter(this.filter);
                return ret;
            }
        }

    }
}

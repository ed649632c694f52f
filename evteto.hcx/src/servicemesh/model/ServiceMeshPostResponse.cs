using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Result of creating a service mesh: the created data plus separate warning and error lists.
    /// </summary>
    public sealed class ServiceMeshPostResponse :
            evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Default constructor to set all the attributes to their default value
        /// </summary>
        public ServiceMeshPostResponse() : this(CreateEmptyStructValue())
        {
        }

	/// <summary>
	/// Data, warnings and errors are independent; a response may carry data and errors at once,
	/// nothing here forbids it.
	/// </summary>
	private evteto.hcx.servicemesh.model.ServiceMeshPostResponseData data;
	private List<evteto.hcx.servicemesh.model.Warning> warnings;
	private List<evteto.hcx.servicemesh.model.Error> errors;

        /// <summary>
        /// Private constructor based on structure data value (Internal use only)
        /// </summary>
        private ServiceMeshPostResponse(evteto.vapi.data.StructValue origStructValue)  {
            // Refusing null data here keeps every later method usable.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

	public evteto.hcx.servicemesh.model.ServiceMeshPostResponseData GetData() { return this.data; }

	public void SetData(evteto.hcx.servicemesh.model.ServiceMeshPostResponseData data)
	{
		this.data = data;
	}

	public List<evteto.hcx.servicemesh.model.Warning> GetWarnings() { return this.warnings; }

	public void SetWarnings(List<evteto.hcx.servicemesh.model.Warning> warnings)
	{
		this.warnings = warnings;
	}

	public List<evteto.hcx.servicemesh.model.Error> GetErrors() { return this.errors; }

	public void SetErrors(List<evteto.hcx.servicemesh.model.Error> errors)
	{
		this.errors = errors;
	}


        /// <summary>
        /// Return the IDL type associated with this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshPostResponse.Value;
        }

        /// <summary>
        /// Return the Data value of this structure
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each of the three fields is rewritten on every call; nulls replace any earlier
            // entries.
            __origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(data, 
                   _GetType().GetField("data")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, 
                   _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, 
                   _GetType().GetField("errors")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invarriants of this structure are met
        /// </summary>
        public void _Validate() {
            // Validation checks the freshly synced fields against the declared type.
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
            // Output follows the backing value, current only after _GetDataValue.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshPostResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceMeshPostResponse. 
        /// </summary>
        public sealed class Builder {

	    private evteto.hcx.servicemesh.model.ServiceMeshPostResponseData data;
	    private List<evteto.hcx.servicemesh.model.Warning> warnings;
	    private List<evteto.hcx.servicemesh.model.Error> errors;

            /// <summary>
            /// Set the data to the builder
            /// </summary>
			/// <param name="data"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshPostResponse.Builder </return>
            public Builder SetData(evteto.hcx.servicemesh.model.ServiceMeshPostResponseData data)  {
                this.data = data;
                return this;
            }
                       

            /// <summary>
            /// Set the warnings to the builder
            /// </summary>
			/// <param name="warnings"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshPostResponse.Builder </return>
            public Builder SetWarnings(List<evteto.hcx.servicemesh.model.Warning> warnings)  {
                this.warnings = warnings;
                return this;
            }
                       

            /// <summary>
            /// Set the errors to the builder
            /// </summary>
			/// <param name="errors"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshPostResponse.Builder </return>
            public Builder SetErrors(List<evteto.hcx.servicemesh.model.Error> errors)  {
                this.errors = errors;
                return this;
            }
                       


            /// <summary>
            /// Build a new instance of ServiceMeshPostResponse
            /// </summary>
            public ServiceMeshPostResponse Build() {
                // All three fields are copied by reference, unset ones as null.
                var ret = new ServiceMeshPostResponse();
		ret.SetData(this.data);
		ret.SetWarnings(this.warnings);
		ret.SetErrors(this.errors);
                return ret;
            }
        }

    }
}

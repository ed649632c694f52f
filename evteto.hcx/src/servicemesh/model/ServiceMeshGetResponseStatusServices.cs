using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Status of one service inside a mesh: its name, status text and a list of reason strings.
    /// </summary>
    public sealed class ServiceMeshGetResponseStatusServices :
            evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Default constructor to set all the attributes to their default value
        /// </summary>
        public ServiceMeshGetResponseStatusServices() : this(CreateEmptyStructValue())
        {
        }

	private string serviceName;
	private string status;
	private List<string> reason;

        /// <summary>
        /// Private constructor based on structure data value (Internal use only)
        /// </summary>
        private ServiceMeshGetResponseStatusServices(evteto.vapi.data.StructValue origStructValue)  {
            // Null backing data is refused so later sync and string calls have a target.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

	public string GetServiceName() { return this.serviceName; }

	public void SetServiceName(string serviceName)
	{
		this.serviceName = serviceName;
	}

	public string GetStatus() { return this.status; }

	public void SetStatus(string status)
	{
		this.status = status;
	}

	/// <summary>
	/// The reasons list may be null or empty; callers sharing the returned list can change it.
	/// </summary>
	public List<string> GetReason() { return this.reason; }

	public void SetReason(List<string> reason)
	{
		this.reason = reason;
	}


        /// <summary>
        /// Return the IDL type associated with this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshGetResponseStatusServices.Value;
        }

        /// <summary>
        /// Return the Data value of this structure
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are written back each call, nulls included, replacing older values.
            __origStructValue.SetField("serviceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceName, 
                   _GetType().GetField("serviceName")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, 
                   _GetType().GetField("status")));
            // Reasons are a list of strings, converted through the declared field type.
            __origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(reason, 
                   _GetType().GetField("reason")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invarriants of this structure are met
        /// </summary>
        public void _Validate() {
            // Validation runs on the just synced data so setter changes are included.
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
            // Text is built from the backing value, current only after _GetDataValue has run.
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
            // Naming the empty value after the registered type keeps type name checks consistent.
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshGetResponseStatusServices.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceMeshGetResponseStatusServices. 
        /// </summary>
        public sealed class Builder {

	    private string serviceName;
	    private string status;
	    private List<string> reason;

            /// <summary>
            /// Set the serviceName to the builder
            /// </summary>
			/// <param name="serviceName"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices.Builder </return>
            public Builder SetServiceName(string serviceName)  {
                this.serviceName = serviceName;
                return this;
            }
                       

            /// <summary>
            /// Set the status to the builder
            /// </summary>
			/// <param name="status"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices.Builder </return>
            public Builder SetStatus(string status)  {
                this.status = status;
                return this;
            }
                       

            /// <summary>
            /// Set the reason to the builder
            /// </summary>
			/// <param name="reason"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices.Builder </return>
            public Builder SetReason(List<string> reason)  {
                this.reason = reason;
                return this;
            }
                       


            /// <summary>
            /// Build a new instance of ServiceMeshGetResponseStatusServices
            /// </summary>
            public ServiceMeshGetResponseStatusServices Build() {
                // None of the three fields is required, so Build works with no setter called.
                var ret = new ServiceMeshGetResponseStatusServices();
		ret.SetServiceName(this.serviceName);
		ret.SetStatus(this.status);
		ret.SetReason(this.reason);
                return ret;
            }
        }

    }
}

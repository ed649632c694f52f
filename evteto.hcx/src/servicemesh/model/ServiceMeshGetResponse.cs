using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Details of one service mesh: id, name, switch pairs, WAN optimization config, services,
    /// compute profiles, state, last task and per-service status.
    /// </summary>
    public sealed class ServiceMeshGetResponse :
            evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Default constructor to set all the attributes to their default value
        /// </summary>
        public ServiceMeshGetResponse() : this(CreateEmptyStructValue())
        {
        }

	private string serviceMeshId;
	private string name;
	private List<evteto.hcx.servicemesh.model.SwitchPair> switchPairCount;
	private evteto.hcx.servicemesh.model.WanoptConfig wanoptConfig;
	private List<evteto.hcx.servicemesh.model.Service> services;
	private List<evteto.hcx.servicemesh.model.ServiceMeshComputeProfile> computeProfiles;
	private string state;
	private evteto.hcx.servicemesh.model.LastTaskDetails lastTaskDetails;
	private evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatus status;

        /// <summary>
        /// Private constructor based on structure data value (Internal use only)
        /// </summary>
        private ServiceMeshGetResponse(evteto.vapi.data.StructValue origStructValue)  {
            // Every method relies on the backing value, so a null one is refused up front.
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

	public string GetName() { return this.name; }

	public void SetName(string name)
	{
		this.name = name;
	}

	/// <summary>
	/// Despite its name this holds a list of switch pairs, not a number; its count is the list
	/// length.
	/// </summary>
	public List<evteto.hcx.servicemesh.model.SwitchPair> GetSwitchPairCount() { return this.switchPairCount; }

	public void SetSwitchPairCount(List<evteto.hcx.servicemesh.model.SwitchPair> switchPairCount)
	{
		this.switchPairCount = switchPairCount;
	}

	public evteto.hcx.servicemesh.model.WanoptConfig GetWanoptConfig() { return this.wanoptConfig; }

	public void SetWanoptConfig(evteto.hcx.servicemesh.model.WanoptConfig wanoptConfig)
	{
		this.wanoptConfig = wanoptConfig;
	}

	/// <summary>
	/// The returned list is the stored reference, so changes by the caller alter this structure
	/// directly.
	/// </summary>
	public List<evteto.hcx.servicemesh.model.Service> GetServices() { return this.services; }

	public void SetServices(List<evteto.hcx.servicemesh.model.Service> services)
	{
		this.services = services;
	}

	public List<evteto.hcx.servicemesh.model.ServiceMeshComputeProfile> GetComputeProfiles() { return this.computeProfiles; }

	public void SetComputeProfiles(List<evteto.hcx.servicemesh.model.ServiceMeshComputeProfile> computeProfiles)
	{
		this.computeProfiles = computeProfiles;
	}

	public string GetState() { return this.state; }

	public void SetState(string state)
	{
		this.state = state;
	}

	public evteto.hcx.servicemesh.model.LastTaskDetails GetLastTaskDetails() { return this.lastTaskDetails; }

	public void SetLastTaskDetails(evteto.hcx.servicemesh.model.LastTaskDetails lastTaskDetails)
	{
		this.lastTaskDetails = lastTaskDetails;
	}

	public evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatus GetStatus() { return this.status; }

	public void SetStatus(evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatus status)
	{
		this.status = status;
	}


        /// <summary>
        /// Return the IDL type associated with this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshGetResponse.Value;
        }

        /// <summary>
        /// Return the Data value of this structure
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All nine fields are rewritten on each call; a null field overwrites any earlier
            // value held by the backing struct.
            __origStructValue.SetField("serviceMeshId", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceMeshId, 
                   _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, 
                   _GetType().GetField("name")));
            // The list is converted through the declared field type, so its element type must
            // match that definition.
            __origStructValue.SetField("switchPairCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(switchPairCount, 
                   _GetType().GetField("switchPairCount")));
            __origStructValue.SetField("wanoptConfig", evteto.vapi.bindings.BindingsUtil.ToDataValue(wanoptConfig, 
                   _GetType().GetField("wanoptConfig")));
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(services, 
                   _GetType().GetField("services")));
            __origStructValue.SetField("computeProfiles", evteto.vapi.bindings.BindingsUtil.ToDataValue(computeProfiles, 
                   _GetType().GetField("computeProfiles")));
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, 
                   _GetType().GetField("state")));
            __origStructValue.SetField("lastTaskDetails", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastTaskDetails, 
                   _GetType().GetField("lastTaskDetails")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, 
                   _GetType().GetField("status")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invarriants of this structure are met
        /// </summary>
        public void _Validate() {
            // Validation checks the synced data against the declared type, which is where any
            // required fields would be enforced.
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
            // The text comes from the backing value, which matches the fields only after a sync.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshGetResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceMeshGetResponse. 
        /// </summary>
        public sealed class Builder {

	    private string serviceMeshId;
	    private string name;
	    private List<evteto.hcx.servicemesh.model.SwitchPair> switchPairCount;
	    private evteto.hcx.servicemesh.model.WanoptConfig wanoptConfig;
	    private List<evteto.hcx.servicemesh.model.Service> services;
	    private List<evteto.hcx.servicemesh.model.ServiceMeshComputeProfile> computeProfiles;
	    private string state;
	    private evteto.hcx.servicemesh.model.LastTaskDetails lastTaskDetails;
	    private evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatus status;

            /// <summary>
            /// Constructor with the required fields of the builder
            /// </summary>
            public Builder(string name, List<evteto.hcx.servicemesh.model.Service> services, List<evteto.hcx.servicemesh.model.ServiceMeshComputeProfile> computeProfiles)  {
                this.name = name;
                this.services = services;
                this.computeProfiles = computeProfiles;
            }

            /// <summary>
            /// Set the serviceMeshId to the builder
            /// </summary>
			/// <param name="serviceMeshId"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponse.Builder </return>
            public Builder SetServiceMeshId(string serviceMeshId)  {
                this.serviceMeshId = serviceMeshId;
                return this;
            }
                       

            /// <summary>
            /// Set the switchPairCount to the builder
            /// </summary>
			/// <param name="switchPairCount"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponse.Builder </return>
            public Builder SetSwitchPairCount(List<evteto.hcx.servicemesh.model.SwitchPair> switchPairCount)  {
                this.switchPairCount = switchPairCount;
                return this;
            }
                       

            /// <summary>
            /// Set the wanoptConfig to the builder
            /// </summary>
			/// <param name="wanoptConfig"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponse.Builder </return>
            public Builder SetWanoptConfig(evteto.hcx.servicemesh.model.WanoptConfig wanoptConfig)  {
                this.wanoptConfig = wanoptConfig;
                return this;
            }
                       

            /// <summary>
            /// Set the state to the builder
            /// </summary>
			/// <param name="state"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponse.Builder </return>
            public Builder SetState(string state)  {
                this.state = state;
                return this;
            }
                       

            /// <summary>
            /// Set the lastTaskDetails to the builder
            /// </summary>
			/// <param name="lastTaskDetails"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponse.Builder </return>
            public Builder SetLastTaskDetails(evteto.hcx.servicemesh.model.LastTaskDetails lastTaskDetails)  {
                this.lastTaskDetails = lastTaskDetails;
                return this;
            }
                       

            /// <summary>
            /// Set the status to the builder
            /// </summary>
			/// <param name="status"></param>
            /// <return> evteto.hcx.servicemesh.model.ServiceMeshGetResponse.Builder </return>
            public Builder SetStatus(evteto.hcx.servicemesh.model.ServiceMeshGetResponseStatus status)  {
                this.status = status;
                return this;
            }
                       

            /// <summary>
            /// Build a new instance of ServiceMeshGetResponse
            /// </summary>
            public ServiceMeshGetResponse Build() {
                // Every field is copied, including unset ones as null; lists are passed by
                // reference, not copied.
                var ret = new ServiceMeshGetResponse();
		ret.SetServiceMeshId(this.serviceMeshId);
		ret.SetName(this.name);
		ret.SetSwitchPairCount(this.switchPairCount);
		ret.SetWanoptConfig(this.wanoptConfig);
		ret.SetServices(this.services);
		ret.SetComputeProfiles(this.computeProfiles);
		ret.SetState(this.state);
		ret.SetLastTaskDetails(this.lastTaskDetails);
		ret.SetStatus(this.status);
                return ret;
            }
        }

    }
}

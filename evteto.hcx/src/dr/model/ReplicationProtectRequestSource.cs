namespace evteto.hcx.dr.model {
    
         //* Contains all source data information for the Hcx Dr VM. This information is used for replicating a desired VM.
    public sealed class ReplicationProtectRequestSource : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// All six fields are strings with no format checks here; the builder constructor takes all
        /// of them as positional arguments.
        /// </summary>
        private string endpointType;
        private string endpointId;
        private string endpointName;
        /// <summary>
        /// Documented value is "VirtualMachine", but any string is accepted and sent.
        /// </summary>
        private string resourceType;
        private string resourceId;
        private string resourceName;
        private readonly evteto.vapi.data.StructValue __origStructValue;
                 /// <summary>
         /// Initialize a new instance of the ReplicationProtectRequestSource instance.             
         /// </summary>
        public ReplicationProtectRequestSource() : this(CreateEmptyStructValue()) {
        }
        private ReplicationProtectRequestSource(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                 /// <summary>
         /// Get The Endpoint type. Value: &quot;HMC&quot;                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetEndpointType() {
            return this.endpointType;
        }
                 /// <summary>
         /// Set The Endpoint type. Value: &quot;HMC&quot;                 
         /// </summary>
        ///  <param name="endpointType"> endpointType </param> 
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }
                 /// <summary>
         /// Get The Endpoint ID. We need information about which HMC we are trying to make the call on.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetEndpointId() {
            return this.endpointId;
        }
                 /// <summary>
         /// Set The Endpoint ID. We need information about which HMC we are trying to make the call on.                 
         /// </summary>
        ///  <param name="endpointId"> endpointId </param> 
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
                 /// <summary>
         /// Get The Endpoint name. We need information about which HMC we are trying to make the call on.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetEndpointName() {
            return this.endpointName;
        }
                 /// <summary>
         /// Set The Endpoint name. We need information about which HMC we are trying to make the call on.                 
         /// </summary>
        ///  <param name="endpointName"> endpointName </param> 
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }
                 /// <summary>
         /// Get The Cloud Hcx Resource type. Value: &quot;VirtualMachine&quot;                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetResourceType() {
            return this.resourceType;
        }
                 /// <summary>
         /// Set The Cloud Hcx Resource type. Value: &quot;VirtualMachine&quot;                 
         /// </summary>
        ///  <param name="resourceType"> resourceType </param> 
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
                 /// <summary>
         /// Get The Cloud Hcx Resource ID. Represents the platform specific resource from our Hcx Env.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetResourceId() {
            return this.resourceId;
        }
                 /// <summary>
         /// Set The Cloud Hcx Resource ID. Represents the platform specific resource from our Hcx Env.                 
         /// </summary>
        ///  <param name="resourceId"> resourceId </param> 
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
                 /// <summary>
         /// Get The Cloud Resource name. This is the name we are trying to replicate from the source platform.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetResourceName() {
            return this.resourceName;
        }
                 /// <summary>
         /// Set The Cloud Resource name. This is the name we are trying to replicate from the source platform.                 
         /// </summary>
        ///  <param name="resourceName"> resourceName </param> 
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestSource.Value;
        }
        /// <summary>
        /// All six fields are written on every call, so fields left null are still present in the
        /// record as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("endpointType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointType, this._GetType().GetField("endpointType")));
            this.__origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointId, this._GetType().GetField("endpointId")));
            this.__origStructValue.SetField("endpointName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointName, this._GetType().GetField("endpointName")));
            this.__origStructValue.SetField("resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceType, this._GetType().GetField("resourceType")));
            this.__origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, this._GetType().GetField("resourceId")));
            this.__origStructValue.SetField("resourceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceName, this._GetType().GetField("resourceName")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Whether a null field is rejected is up to the struct definition's validation, not
            // this class.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
                         where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>()
                         where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationProtectRequestSource.Value.Name);
        }
                 /// <summary>
         /// Builder for ReplicationProtectRequestSource: all source data information for the Hcx Dr VM.
         /// </summary>
        public sealed class Builder {
            private string endpointType;
            private string endpointId;
            private string endpointName;
            private string resourceType;
            private string resourceId;
            private string resourceName;
                         /// <summary>
            /// Initialize a new instance of the Builder class with all source data.
                         /// </summary>
            /// <param name="endpointType"> The Endpoint type. Value: "HMC" </param> 
            /// <param name="endpointId"> The Endpoint ID. </param> 
            /// <param name="endpointName"> The Endpoint name. </param> 
            /// <param name="resourceType"> The Cloud Hcx Resource type. Value: "VirtualMachine" </param> 
            /// <param name="resourceId"> The Cloud Hcx Resource ID. </param> 
            /// <param name="resourceName"> The Cloud Resource name. </param> 
            public Builder(string endpointType, string endpointId, string endpointName, string resourceType, string resourceId, string resourceName) {
                // Parameters are positional and all strings, so a swapped id and name compile
                // silently; the order matches the signature above.
                this.endpointType = endpointType;
                this.endpointId = endpointId;
                this.endpointName = endpointName;
                this.resourceType = resourceType;
                this.resourceId = resourceId;
                this.resourceName = resourceName;
            }
                         /// <summary>
            /// Build a new instance of the ReplicationProtectRequestSource.
                         /// </summary>
            public ReplicationProtectRequestSource Build() {
                // Build does no checking; call _Validate on the result to check it against the
                // struct definition.
                ReplicationProtectRequestSource v = new ReplicationProtectRequestSource();
                v.SetEndpointType(this.endpointType);
                v.SetEndpointId(this.endpointId);
                v.SetEndpointName(this.endpointName);
                v.SetResourceType(this.resourceType);
                v.SetResourceId(this.resourceId);
                v.SetResourceName(this.resourceName);
                return v;
            }
        }
    }
}

/*
 * Holds the VDCNetwork record as a mutable binding object with eleven string properties, plus a
 * nested Builder that collects the same eleven values and copies them into a new instance. Each
 * instance wraps one StructValue, created empty with the type name taken from
 * StructDefinitions.VDCNetwork. Setters change only plain fields, and _GetDataValue later writes
 * all of them into that StructValue. Validation, type-name checks, conversion, equality, hashing
 * and string output are delegated to BindingsUtil or to the StructType, and they work from that
 * StructValue or from the object itself.
 */
namespace evteto.hcx.networkprofile.model {

        /// <summary>
        /// Implements IStaticStructure, so its shape comes from the fixed definition returned by
        /// _GetType rather than from the data it holds.
        /// </summary>
        public sealed class VDCNetwork : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// All eleven fields start null and stay null unless a setter or the Builder assigns
            /// them. Each field's name equals the key _GetDataValue writes it under.
            /// </summary>
            private  string objectId;
            private  string name;
            private  string gatewayId;
            private  string gatewayName;
            private  string apiEndpoint;
            private  string uiEndpoint;
            private  string fenceMode;
            private  string vdcId;
            private  string vdcName;
            private  string orgId;
            private  string orgName;

            /// <summary>
            /// The backing StructValue is assigned once per instance and never replaced.
            /// _GetDataValue mutates and returns this same object, so anyone holding an earlier
            /// result sees later writes.
            /// </summary>
            readonly private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from a fresh empty StructValue named after the VDCNetwork definition, so that
            /// definition's Lazy is read on every construction.
            /// </summary>
            public VDCNetwork()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// This constructor is private, so it is reached only through the public constructor,
            /// which always supplies a StructValue from CreateEmptyStructValue.
            /// </summary>
            private VDCNetwork(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Stops construction so no instance exists without a backing StructValue.
                    throw new System.NullReferenceException(); 
                }
                this.__origStructValue = origStructValue;
            }
    
            /// <return>System.String</return>
            public  string GetObjectId()  {
                return objectId;
            }
    
            /// <param name="objectId">System.String</param>
            public void SetObjectId(string objectId)  {
                // Like every setter here, this changes only the field. The backing StructValue
                // keeps its old content until _GetDataValue runs again.
                this.objectId = objectId;
            }
    
            /// <return>System.String</return>
            public  string GetName()  {
                return name;
            }
    
            /// <param name="name">System.String</param>
            public void SetName(string name)  {
                this.name = name;
            }
    
            /// <return>System.String</return>
            public  string GetGatewayId()  {
                return gatewayId;
            }
    
            /// <param name="gatewayId">System.String</param>
            public void SetGatewayId(string gatewayId)  {
                this.gatewayId = gatewayId;
            }
    
            /// <return>System.String</return>
            public  string GetGatewayName()  {
                return gatewayName;
            }
    
            /// <param name="gatewayName">System.String</param>
            public void SetGatewayName(string gatewayName)  {
                this.gatewayName = gatewayName;
            }
    
            /// <return>System.String</return>
            public  string GetApiEndpoint()  {
                return apiEndpoint;
            }
    
            /// <param name="apiEndpoint">System.String</param>
            public void SetApiEndpoint(string apiEndpoint)  {
                this.apiEndpoint = apiEndpoint;
            }
    
            /// <return>System.String</return>
            public  string GetUiEndpoint()  {
                return uiEndpoint;
            }
    
            /// <param name="uiEndpoint">System.String</param>
            public void SetUiEndpoint(string uiEndpoint)  {
                this.uiEndpoint = uiEndpoint;
            }
    
            /// <return>System.String</return>
            public  string GetFenceMode()  {
                return fenceMode;
            }
    
            /// <param name="fenceMode">System.String</param>
            public void SetFenceMode(string fenceMode)  {
                this.fenceMode = fenceMode;
            }
    
            /// <return>System.String</return>
            public  string GetVdcId()  {
                return vdcId;
            }
    
            /// <param name="vdcId">System.String</param>
            public void SetVdcId(string vdcId)  {
                this.vdcId = vdcId;
            }
    
            /// <return>System.String</return>
            public  string GetVdcName()  {
                return vdcName;
            }
    
            /// <param name="vdcName">System.String</param>
            public void SetVdcName(string vdcName)  {
                this.vdcName = vdcName;
            }
    
            /// <return>System.String</return>
            public  string GetOrgId()  {
                return orgId;
            }
    
            /// <param name="orgId">System.String</param>
            public void SetOrgId(string orgId)  {
                this.orgId = orgId;
            }
    
            /// <return>System.String</return>
            public  string GetOrgName()  {
                return orgName;
            }
    
            /// <param name="orgName">System.String</param>
            public void SetOrgName(string orgName)  {
                this.orgName = orgName;
            }

            /// <summary>
            /// Returns the shared definition on each call. _GetDataValue calls this once per field,
            /// so a single serialization reads it eleven times.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
               return StructDefinitions.VDCNetwork.Value;
            }

            /// <summary>
            /// Copies all eleven fields into the backing StructValue, converting each by the
            /// declared type of the same-named field, and returns that same object rather than a
            /// copy. For example, after SetName("a") the returned value holds "a" under name; a
            /// later SetName("b") appears only after the next call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
               __origStructValue.SetField("objectId", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId, this._GetType().GetField("objectId")));
               __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
               __origStructValue.SetField("gatewayId", evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayId, this._GetType().GetField("gatewayId")));
               __origStructValue.SetField("gatewayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayName, this._GetType().GetField("gatewayName")));
               __origStructValue.SetField("apiEndpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(apiEndpoint, this._GetType().GetField("apiEndpoint")));
               __origStructValue.SetField("uiEndpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(uiEndpoint, this._GetType().GetField("uiEndpoint")));
               __origStructValue.SetField("fenceMode", evteto.vapi.bindings.BindingsUtil.ToDataValue(fenceMode, this._GetType().GetField("fenceMode")));
               __origStructValue.SetField("vdcId", evteto.vapi.bindings.BindingsUtil.ToDataValue(vdcId, this._GetType().GetField("vdcId")));
               __origStructValue.SetField("vdcName", evteto.vapi.bindings.BindingsUtil.ToDataValue(vdcName, this._GetType().GetField("vdcName")));
               __origStructValue.SetField("orgId", evteto.vapi.bindings.BindingsUtil.ToDataValue(orgId, this._GetType().GetField("orgId")));
               __origStructValue.SetField("orgName", evteto.vapi.bindings.BindingsUtil.ToDataValue(orgName, this._GetType().GetField("orgName")));
               return __origStructValue; 
            }

            public void _Validate() {
                // Serializes first, so validation checks the current field values against the type
                // rather than whatever the StructValue held before.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing StructValue as it stands, without refreshing it from the
                // fields; its type name is the one set at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion starts from this object, not from the backing StructValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                // Equality and hashing are both delegated to BindingsUtil instead of comparing the
                // eleven fields here.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the backing StructValue as it stands, without calling _GetDataValue to
                // refresh it from the fields first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from the shared definition, which ties every instance's
                // StructValue to the VDCNetwork type name checked by _HasTypeNameOf.
                return new evteto.vapi.data.StructValue(StructDefinitions.VDCNetwork.Value.Name);
            }

        /// <summary>
        /// Builder class for VDCNetwork
        /// </summary>
        public sealed class Builder {
    
            /// <summary>
            /// The Builder fields mirror VDCNetwork's one for one and stay null until set.
            /// </summary>
            private  string objectId;
            private  string name;
            private  string gatewayId;
            private  string gatewayName;
            private  string apiEndpoint;
            private  string uiEndpoint;
            private  string fenceMode;
            private  string vdcId;
            private  string vdcName;
            private  string orgId;
            private  string orgName;
    
    
            /// <summary>
            /// Nothing is required up front, since every value is optional and defaults to null.
            /// </summary>
            public Builder() 
            { 
            }
    
            /// <param name="objectId">optional: System.String</param>
            public Builder SetObjectId(string objectId) {
                // Returning this lets setters be chained before Build. Calling a setter twice
                // keeps only the last value.
                this.objectId = objectId;
                return this;
            }
    
            /// <param name="name">optional: System.String</param>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
    
            /// <param name="gatewayId">optional: System.String</param>
            public Builder SetGatewayId(string gatewayId) {
                this.gatewayId = gatewayId;
                return this;
            }
    
            /// <param name="gatewayName">optional: System.String</param>
            public Builder SetGatewayName(string gatewayName) {
                this.gatewayName = gatewayName;
                return this;
            }
    
            /// <param name="apiEndpoint">optional: System.String</param>
            public Builder SetApiEndpoint(string apiEndpoint) {
                this.apiEndpoint = apiEndpoint;
                return this;
            }
    
            /// <param name="uiEndpoint">optional: System.String</param>
            public Builder SetUiEndpoint(string uiEndpoint) {
                this.uiEndpoint = uiEndpoint;
                return this;
            }
    
            /// <param name="fenceMode">optional: System.String</param>
            public Builder SetFenceMode(string fenceMode) {
                this.fenceMode = fenceMode;
                return this;
            }
    
            /// <param name="vdcId">optional: System.String</param>
            public Builder SetVdcId(string vdcId) {
                this.vdcId = vdcId;
                return this;
            }
    
            /// <param name="vdcName">optional: System.String</param>
            public Builder SetVdcName(string vdcName) {
                this.vdcName = vdcName;
                return this;
            }
    
            /// <param name="orgId">optional: System.String</param>
            public Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }
    
            /// <param name="orgName">optional: System.String</param>
            public Builder SetOrgName(string orgName) {
                this.orgName = orgName;
                return this;
            }
               
            /// <summary>
            /// Each call creates a new VDCNetwork and copies all eleven values, including nulls for
            /// unset ones. One builder can therefore produce several independent instances, and
            /// later setter calls do not affect instances already built.
            /// </summary>
            public VDCNetwork Build() {
                // The public constructor gives the new instance its own empty StructValue. The
                // values copied below reach that StructValue only when _GetDataValue is called.
                VDCNetwork newStruct = new VDCNetwork();
                newStruct.SetObjectId(this.objectId);
                newStruct.SetName(this.name);
                newStruct.SetGatewayId(this.gatewayId);
                newStruct.SetGatewayName(this.gatewayName);
                newStruct.SetApiEndpoint(this.apiEndpoint);
                newStruct.SetUiEndpoint(this.uiEndpoint);
                newStruct.SetFenceMode(this.fenceMode);
                newStruct.SetVdcId(this.vdcId);
                newStruct.SetVdcName(this.vdcName);
                newStruct.SetOrgId(this.orgId);
                newStruct.SetOrgName(this.orgName);
                return newStruct;
            }
        }
        }
}

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.hcx.interconnectappliance.model {




    /// <summary>
    /// Structure for one appliance. Fields live in plain members and are copied into the backing
    /// StructValue only when _GetDataValue is called.
    /// </summary>
    public sealed class Appliance : IStaticStructure {
        /// <summary>
        /// Description: Appliance ID.<br/>
        /// </summary>
        private string applianceId;
        /// <summary>
        /// Description: Appliance Type.<br/>
        /// Constraint: : One of IX, NE, WO, NX, SEAPP, MON <br/>
        /// </summary>
        private string applianceType;
        /// <summary>
        /// Description: Appliance name.<br/>
        /// </summary>
        private string applianceName;
        /// <summary>
        /// Description: SERVICE_MESH ID to which this appliance is part of.<br/>
        /// </summary>
        private string serviceMeshId;
        /// <summary>
        /// Description: The compute profile id to which this appliance part of.<br/>
        /// </summary>
        private string computeProfileId;
        /// <summary>
        /// Description: The location from where this appliance was installed.<br/>
        /// </summary>
        private string location;
        /// <summary>
        /// Description: Endpoint ID to which this appliance is part of.<br/>
        /// </summary>
        private string endpointId;
        /// <summary>
        /// Description: Indicates appliances it connected <tt>INTERCONNECT</tt> (peered) with.<br/>
        /// </summary>
        private System.Collections.Generic.List<Appliance> peerAppliances;
        /// <summary>
        /// Description: The configuration detail of the appliance.<br/>
        /// </summary>
        private AppliancesConfig config;
        /// <summary>
        /// Description: Detail associated with this appliance.<br/>
        /// </summary>
        private AppliancesApplianceStatus applianceStatus;
        /// <summary>
        /// Description: The compute details related to appliance.<br/>
        /// </summary>
        private Compute compute;
        /// <summary>
        /// Description: The storage details related to appliance.<br/>
        /// </summary>
        private Storage storage;
        /// <summary>
        /// Description: List of networks related to the appliance.<br/>
        /// </summary>
        private System.Collections.Generic.List<ApplianceNetwork> networks;
        /// <summary>
        /// Description: The unique identifier of the DVS port group.<br/>
        /// </summary>
        private string dvsId;
        /// <summary>
        /// Description: The name of the DVS port group.<br/>
        /// </summary>
        private string dvsName;
        /// <summary>
        /// Description: The managed object reference of the corresponding resource on VC for example {VM_MOREF, SDDC_MOREF}.<br/>
        /// </summary>
        private string moref;
        /// <summary>
        /// Description: The unique identifier of the compute manager where the corresponding resource is present.<br/>
        /// </summary>
        private string cmpId;
        /// <summary>
        /// Description: Appliance version.<br/>
        /// </summary>
        private ApplianceVersion applianceVersion;
        /// <summary>
        /// Description: Details related to update.<br/>
        /// </summary>
        private ApplianceUpdateInfo updateInfo;
        /// <summary>
        /// Description: Stretch capacity of appliance.<br/>
        /// </summary>
        private System.Nullable<long> stretchCapacity;
        /// <summary>
        /// Description: Features supported by an appliance.<br/>
        /// </summary>
        private AppliancesFeatures features;
        /// <summary>
        /// Unlike the other fields this one carries no description; it is still written to the wire
        /// value under the name "status".
        /// </summary>
        private AppliancesStatus status;
    
        /// <summary>
        /// The single StructValue this instance writes into; it is created once and reused by every
        /// later _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The public constructor always starts from an empty StructValue named after the appliance
        /// type, so a new instance never has a null backing value.
        /// </summary>
        public Appliance() : this(CreateEmptyStructValue()) { 
        }

    
        /// <summary>
        /// Only reachable from within this class; the shown public path always passes a fresh empty
        /// value.
        /// </summary>
        private Appliance(StructValue origStructValue) { 
            // A null backing value is refused at construction, so later calls can write to it
            // without checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
    
            // Setters do not touch this value; it is kept only to be filled by _GetDataValue.
            __origStructValue = origStructValue;
            
        }
        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>applianceId</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetApplianceId() {
            // Returns the member field, not the backing StructValue, so it reflects the last
            // setter call even before _GetDataValue runs.
            return this.applianceId;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>applianceId</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="applianceId">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetApplianceId(string applianceId) {
            // No null check is done here despite the documented rule; a null is only caught, if at
            // all, by validation against the struct type.
            this.applianceId = applianceId;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>applianceType</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetApplianceType() {
            return this.applianceType;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>applianceType</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="applianceType">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetApplianceType(string applianceType) {
            this.applianceType = applianceType;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>applianceName</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetApplianceName() {
            return this.applianceName;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>applianceName</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="applianceName">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>serviceMeshId</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetServiceMeshId() {
            return this.serviceMeshId;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>serviceMeshId</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="serviceMeshId">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>computeProfileId</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetComputeProfileId() {
            return this.computeProfileId;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>computeProfileId</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="computeProfileId">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetComputeProfileId(string computeProfileId) {
            this.computeProfileId = computeProfileId;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>location</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetLocation() {
            return this.location;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>location</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="location">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetLocation(string location) {
            this.location = location;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>endpointId</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetEndpointId() {
            return this.endpointId;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>endpointId</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="endpointId">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>peerAppliances</t>
        /// </summary>
        ///
        /// <returns>
        /// System.List<Appliance>
        /// </returns>
        public System.Collections.Generic.List<Appliance> GetPeerAppliances() {
            // Returns the same list instance that was set, so changes made by the caller to that
            // list appear in this object and in the next wire conversion.
            return this.peerAppliances;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>peerAppliances</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="peerAppliances">
        /// System.List<Appliance>. Cannot be <tt>null</tt>.
        /// </param>
        public void SetPeerAppliances(System.Collections.Generic.List<Appliance> peerAppliances) {
            // Stores the caller's list by reference; a later change to it changes what
            // _GetDataValue writes.
            this.peerAppliances = peerAppliances;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>config</t>
        /// </summary>
        ///
        /// <returns>
        /// AppliancesConfig
        /// </returns>
        public AppliancesConfig GetConfig() {
            return this.config;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>config</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="config">
        /// AppliancesConfig. Cannot be <tt>null</tt>.
        /// </param>
        public void SetConfig(AppliancesConfig config) {
            this.config = config;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>applianceStatus</t>
        /// </summary>
        ///
        /// <returns>
        /// AppliancesApplianceStatus
        /// </returns>
        public AppliancesApplianceStatus GetApplianceStatus() {
            return this.applianceStatus;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>applianceStatus</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="applianceStatus">
        /// AppliancesApplianceStatus. Cannot be <tt>null</tt>.
        /// </param>
        public void SetApplianceStatus(AppliancesApplianceStatus applianceStatus) {
            this.applianceStatus = applianceStatus;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>compute</t>
        /// </summary>
        ///
        /// <returns>
        /// Compute
        /// </returns>
        public Compute GetCompute() {
            return this.compute;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>compute</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="compute">
        /// Compute. Cannot be <tt>null</tt>.
        /// </param>
        public void SetCompute(Compute compute) {
            this.compute = compute;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>storage</t>
        /// </summary>
        ///
        /// <returns>
        /// Storage
        /// </returns>
        public Storage GetStorage() {
            return this.storage;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>storage</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="storage">
        /// Storage. Cannot be <tt>null</tt>.
        /// </param>
        public void SetStorage(Storage storage) {
            this.storage = storage;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>networks</t>
        /// </summary>
        ///
        /// <returns>
        /// System.List<ApplianceNetwork>
        /// </returns>
        public System.Collections.Generic.List<ApplianceNetwork> GetNetworks() {
            // Returns the same list that was set; changes to it appear in the next wire
            // conversion.
            return this.networks;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>networks</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="networks">
        /// System.List<ApplianceNetwork>. Cannot be <tt>null</tt>.
        /// </param>
        public void SetNetworks(System.Collections.Generic.List<ApplianceNetwork> networks) {
            // Stores the caller's list by reference, as for peerAppliances.
            this.networks = networks;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>dvsId</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetDvsId() {
            return this.dvsId;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>dvsId</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="dvsId">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetDvsId(string dvsId) {
            this.dvsId = dvsId;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>dvsName</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetDvsName() {
            return this.dvsName;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>dvsName</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="dvsName">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetDvsName(string dvsName) {
            this.dvsName = dvsName;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>moref</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetMoref() {
            return this.moref;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>moref</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="moref">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetMoref(string moref) {
            this.moref = moref;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>cmpId</t>
        /// </summary>
        ///
        /// <returns>
        /// System.String
        /// </returns>
        public string GetCmpId() {
            return this.cmpId;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>cmpId</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="cmpId">
        /// System.String. Cannot be <tt>null</tt>.
        /// </param>
        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>applianceVersion</t>
        /// </summary>
        ///
        /// <returns>
        /// ApplianceVersion
        /// </returns>
        public ApplianceVersion GetApplianceVersion() {
            return this.applianceVersion;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>applianceVersion</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="applianceVersion">
        /// ApplianceVersion. Cannot be <tt>null</tt>.
        /// </param>
        public void SetApplianceVersion(ApplianceVersion applianceVersion) {
            this.applianceVersion = applianceVersion;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>updateInfo</t>
        /// </summary>
        ///
        /// <returns>
        /// ApplianceUpdateInfo
        /// </returns>
        public ApplianceUpdateInfo GetUpdateInfo() {
            return this.updateInfo;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>updateInfo</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="updateInfo">
        /// ApplianceUpdateInfo. Cannot be <tt>null</tt>.
        /// </param>
        public void SetUpdateInfo(ApplianceUpdateInfo updateInfo) {
            this.updateInfo = updateInfo;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>stretchCapacity</t>
        /// </summary>
        ///
        /// <returns>
        /// System.Int64
        /// </returns>
        public System.Nullable<long> GetStretchCapacity() {
            // A null here means the value is absent; it is passed through unchanged to the wire
            // conversion.
            return this.stretchCapacity;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>stretchCapacity</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="stretchCapacity">
        /// System.Int64. Cannot be <tt>null</tt>.
        /// </param>
        public void SetStretchCapacity(System.Nullable<long> stretchCapacity) {
            // Accepts null even though the documentation says it cannot be null; no check is made.
            this.stretchCapacity = stretchCapacity;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>features</t>
        /// </summary>
        ///
        /// <returns>
        /// AppliancesFeatures
        /// </returns>
        public AppliancesFeatures GetFeatures() {
            return this.features;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>features</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="features">
        /// AppliancesFeatures. Cannot be <tt>null</tt>.
        /// </param>
        public void SetFeatures(AppliancesFeatures features) {
            this.features = features;

        }


        /// <summary>
        /// Returns the value of the corresponding field
        /// <t>status</t>
        /// </summary>
        ///
        /// <returns>
        /// AppliancesStatus
        /// </returns>
        public AppliancesStatus GetStatus() {
            return this.status;
        }
        /// <summary>
        /// Sets the value of the corresponding field
        /// <t>status</t> to the specified value.
        /// </summary>
        ///
        ///
        /// <param name="status">
        /// AppliancesStatus. Cannot be <tt>null</tt>.
        /// </param>
        public void SetStatus(AppliancesStatus status) {
            this.status = status;

        }

        /// <summary>
        /// Returns the StructType for this instance.
        /// </summary>
        ///
        /// <returns>
        /// StructType.
        /// </returns>
        public StructType _GetType() {
            // Always the same shared appliance StructType, used both for field conversion and
            // validation.
            return StructDefinitions.appliance.Value;
        }

        /// <summary>
        /// Returns the backing StructValue for this instance.
        /// </summary>
        ///
        /// <returns>
        /// StructValue. Will not be null.
        /// </returns>
        public StructValue _GetDataValue() {
            // Every call rewrites all fields from the members, so the backing value always matches
            // the current member state at return time; field names must match those in the
            // StructType or conversion fails.
            __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceType", BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            __origStructValue.SetField("applianceName", BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("serviceMeshId", BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("computeProfileId", BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            // Each nested Appliance in the list is converted through its own binding, so deep peer
            // graphs are converted recursively.
            __origStructValue.SetField("peerAppliances", BindingsUtil.ToDataValue(peerAppliances, _GetType().GetField("peerAppliances")));
            __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            __origStructValue.SetField("applianceStatus", BindingsUtil.ToDataValue(applianceStatus, _GetType().GetField("applianceStatus")));
            __origStructValue.SetField("compute", BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("dvsId", BindingsUtil.ToDataValue(dvsId, _GetType().GetField("dvsId")));
            __origStructValue.SetField("dvsName", BindingsUtil.ToDataValue(dvsName, _GetType().GetField("dvsName")));
            __origStructValue.SetField("moref", BindingsUtil.ToDataValue(moref, _GetType().GetField("moref")));
            __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));
            __origStructValue.SetField("applianceVersion", BindingsUtil.ToDataValue(applianceVersion, _GetType().GetField("applianceVersion")));
            __origStructValue.SetField("updateInfo", BindingsUtil.ToDataValue(updateInfo, _GetType().GetField("updateInfo")));
            // The field type looked up here decides how a null capacity is written on the wire.
            __origStructValue.SetField("stretchCapacity", BindingsUtil.ToDataValue(stretchCapacity, _GetType().GetField("stretchCapacity")));
            __origStructValue.SetField("features", BindingsUtil.ToDataValue(features, _GetType().GetField("features")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // Returns the shared backing object itself, not a copy, so a later call overwrites
            // what an earlier caller holds.
            return __origStructValue;    
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        ///
        /// <exception cref="System.Exception">
        /// if the structure is not valid.
        /// </exception>
        public void _Validate() {
            // Converts first, so validation sees current member values; any field failing the
            // struct type raises an exception here.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the corresponding value information encapsulated in the
        /// provided StructValue is of type <t>T</t> .
        /// </summary>
        ///
        /// <returns>
        /// true if the underlying value is of type <t>T</t>
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing value as it was last written; setter changes made since then are
            // not reflected until _GetDataValue runs.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the structure type <t>T</t>.
        /// </summary>
        ///
        /// <returns>
        /// The converted structure.
        /// </returns>
        public T _ConvertTo<T>( ) where T : IStructure {
            // Conversion is delegated to the bindings; the result type must be a structure type.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is decided by the bindings helper, not by reference.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Kept consistent with Equals by using the same bindings helper, so equal structures hash
        /// alike.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Prints from the backing value, which may lag behind the members until _GetDataValue
            // is called.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the struct type, so the name always matches the
            // type returned by _GetType.
            return new StructValue(StructDefinitions.appliance.Value.Name);
        }
        /// <summary>
        /// Collects field values and copies them into a new Appliance in one step; the builder does
        /// not validate anything.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Description: Appliance ID.<br/>
            /// </summary>
            private string applianceId;
            /// <summary>
            /// Description: Appliance Type.<br/>
            /// Constraint: : One of IX, NE, WO, NX, SEAPP, MON <br/>
            /// </summary>
            private string applianceType;
            /// <summary>
            /// Description: Appliance name.<br/>
            /// </summary>
            private string applianceName;
            /// <summary>
            /// Description: SERVICE_MESH ID to which this appliance is part of.<br/>
            /// </summary>
            private string serviceMeshId;
            /// <summary>
            /// Description: The compute profile id to which this appliance part of.<br/>
            /// </summary>
            private string computeProfileId;
            /// <summary>
            /// Description: The location from where this appliance was installed.<br/>
            /// </summary>
            private string location;
            /// <summary>
            /// Description: Endpoint ID to which this appliance is part of.<br/>
            /// </summary>
            private string endpointId;
            /// <summary>
            /// Description: Indicates appliances it connected <tt>INTERCONNECT</tt> (peered) with.<br/>
            /// </summary>
            private System.Collections.Generic.List<Appliance> peerAppliances;
            /// <summary>
            /// Description: The configuration detail of the appliance.<br/>
            /// </summary>
            private AppliancesConfig config;
            /// <summary>
            /// Description: Detail associated with this appliance.<br/>
            /// </summary>
            private AppliancesApplianceStatus applianceStatus;
            /// <summary>
            /// Description: The compute details related to appliance.<br/>
            /// </summary>
            private Compute compute;
            /// <summary>
            /// Description: The storage details related to appliance.<br/>
            /// </summary>
            private Storage storage;
            /// <summary>
            /// Description: List of networks related to the appliance.<br/>
            /// </summary>
            private System.Collections.Generic.List<ApplianceNetwork> networks;
            /// <summary>
            /// Description: The unique identifier of the DVS port group.<br/>
            /// </summary>
            private string dvsId;
            /// <summary>
            /// Description: The name of the DVS port group.<br/>
            /// </summary>
            private string dvsName;
            /// <summary>
            /// Description: The managed object reference of the corresponding resource on VC for example {VM_MOREF, SDDC_MOREF}.<br/>
            /// </summary>
            private string moref;
            /// <summary>
            /// Description: The unique identifier of the compute manager where the corresponding resource is present.<br/>
            /// </summary>
            private string cmpId;
            /// <summary>
            /// Description: Appliance version.<br/>
            /// </summary>
            private ApplianceVersion applianceVersion;
            /// <summary>
            /// Description: Details related to update.<br/>
            /// </summary>
            private ApplianceUpdateInfo updateInfo;
            /// <summary>
            /// Description: Stretch capacity of appliance.<br/>
            /// </summary>
            private System.Nullable<long> stretchCapacity;
            /// <summary>
            /// Description: Features supported by an appliance.<br/>
            /// </summary>
            private AppliancesFeatures features;
            /// <summary>
            /// Builder copy of the undescribed status field.
            /// </summary>
            private AppliancesStatus status;
    
            /// <summary>
            /// Every field starts unset, so anything not given to the builder is null in the built
            /// object.
            /// </summary>
            public Builder()
            { 
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>applianceId</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="applianceId">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetApplianceId(string applianceId) {
                // Returns the same builder so setters can be chained.
                this.applianceId = applianceId;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>applianceType</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="applianceType">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetApplianceType(string applianceType) {
                this.applianceType = applianceType;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>applianceName</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="applianceName">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetApplianceName(string applianceName) {
                this.applianceName = applianceName;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>serviceMeshId</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="serviceMeshId">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetServiceMeshId(string serviceMeshId) {
                this.serviceMeshId = serviceMeshId;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>computeProfileId</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="computeProfileId">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetComputeProfileId(string computeProfileId) {
                this.computeProfileId = computeProfileId;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>location</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="location">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetLocation(string location) {
                this.location = location;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>endpointId</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="endpointId">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>peerAppliances</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="peerAppliances">
            /// System.List<Appliance>. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetPeerAppliances(System.Collections.Generic.List<Appliance> peerAppliances) {
                // The list is kept by reference and handed on unchanged by Build.
                this.peerAppliances = peerAppliances;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>config</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="config">
            /// AppliancesConfig. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetConfig(AppliancesConfig config) {
                this.config = config;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>applianceStatus</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="applianceStatus">
            /// AppliancesApplianceStatus. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetApplianceStatus(AppliancesApplianceStatus applianceStatus) {
                this.applianceStatus = applianceStatus;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>compute</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="compute">
            /// Compute. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetCompute(Compute compute) {
                this.compute = compute;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>storage</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="storage">
            /// Storage. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetStorage(Storage storage) {
                this.storage = storage;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>networks</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="networks">
            /// System.List<ApplianceNetwork>. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetNetworks(System.Collections.Generic.List<ApplianceNetwork> networks) {
                this.networks = networks;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>dvsId</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="dvsId">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetDvsId(string dvsId) {
                this.dvsId = dvsId;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>dvsName</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="dvsName">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetDvsName(string dvsName) {
                this.dvsName = dvsName;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>moref</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="moref">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetMoref(string moref) {
                this.moref = moref;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>cmpId</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="cmpId">
            /// System.String. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetCmpId(string cmpId) {
                this.cmpId = cmpId;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>applianceVersion</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="applianceVersion">
            /// ApplianceVersion. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetApplianceVersion(ApplianceVersion applianceVersion) {
                this.applianceVersion = applianceVersion;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>updateInfo</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="updateInfo">
            /// ApplianceUpdateInfo. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetUpdateInfo(ApplianceUpdateInfo updateInfo) {
                this.updateInfo = updateInfo;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>stretchCapacity</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="stretchCapacity">
            /// System.Int64. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetStretchCapacity(System.Nullable<long> stretchCapacity) {
                this.stretchCapacity = stretchCapacity;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>features</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="features">
            /// AppliancesFeatures. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetFeatures(AppliancesFeatures features) {
                this.features = features;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to the corresponding field
            /// <t>status</t> in the resulting Appliance instance.
            /// </summary>
            ///
            ///
            /// <param name="status">
            /// AppliancesStatus. Cannot be <tt>null</tt>.
            /// </param>
            ///
            /// <returns>
            /// Builder
            /// </returns>
            public Appliance.Builder SetStatus(AppliancesStatus status) {
                this.status = status;
                return this;
            }

        
            /// <summary>
            /// Each call makes a new Appliance, but lists and nested objects are shared between
            /// every instance built from the same builder.
            /// </summary>
            public Appliance Build() {
                // Going through the public constructor gives the result its own empty backing
                // value.
                Appliance resultObj = new Appliance();
    
                resultObj.SetApplianceId( this.applianceId);
                resultObj.SetApplianceType( this.applianceType);
                resultObj.SetApplianceName( this.applianceName);
                resultObj.SetServiceMeshId( this.serviceMeshId);
                resultObj.SetComputeProfileId( this.computeProfileId);
                resultObj.SetLocation( this.location);
                resultObj.SetEndpointId( this.endpointId);
                resultObj.SetPeerAppliances( this.peerAppliances);
                resultObj.SetConfig( this.config);
                resultObj.SetApplianceStatus( this.applianceStatus);
                resultObj.SetCompute( this.compute);
                resultObj.SetStorage( this.storage);
                resultObj.SetNetworks( this.networks);
                resultObj.SetDvsId( this.dvsId);
                resultObj.SetDvsName( this.dvsName);
                resultObj.SetMoref( this.moref);
                resultObj.SetCmpId( this.cmpId);
                resultObj.SetApplianceVersion( this.applianceVersion);
                resultObj.SetUpdateInfo( this.updateInfo);
                resultObj.SetStretchCapacity( this.stretchCapacity);
                resultObj.SetFeatures( this.features);
                resultObj.SetStatus( this.status);
                // The result is not validated; call _Validate on it to check it against the struct
                // type.
                return resultObj;
            }
        }
    }
}

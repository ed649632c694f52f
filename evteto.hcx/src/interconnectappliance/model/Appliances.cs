/*
 * Describes one interconnect appliance, with identifiers, placement, version and status data plus
 * nested compute, storage and network objects, and maps it onto a bindings StructValue of the
 * appliances definition. The nested Builder gathers values and Build turns them into a new
 * instance through the public setters, while the plain getters and setters act on local fields
 * only. _GetDataValue pushes all fields into the single StructValue the object was built around,
 * converting nested objects and lists such as the ApplianceNetwork entries through BindingsUtil;
 * _Validate runs that step before checking. Equality, hashing, conversion and text output are
 * handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnectappliance.model {
/// <summary>
/// Fields begin null; a value that was never set reaches _GetDataValue as null, and lists passed in
/// are held as the same references, not copies.
/// </summary>
public sealed class Appliances : IStaticStructure, IStructure {
    private string applianceId;
    private string applianceType;
    private string applianceName;
    private string serviceMeshId;
    private string computeProfileId;
    private string location;
    private string endpointId;
    /// <summary>
    /// Holds Appliance objects, a different type from this class; the list is stored as passed.
    /// </summary>
    private List<Appliance> peerAppliances;
    private AppliancesConfig config;
    private AppliancesApplianceStatus applianceStatus;
    private Compute compute;
    private Storage storage;
    /// <summary>
    /// Each entry is an ApplianceNetwork that keeps its own wrapped struct value; this list is
    /// converted as a whole in _GetDataValue.
    /// </summary>
    private List<ApplianceNetwork> networks;
    private string dvsId;
    private string dvsName;
    private string moref;
    private string cmpId;
    private ApplianceVersion applianceVersion;
    private ApplianceUpdateInfo updateInfo;
    /// <summary>
    /// Nullable, so an unset capacity (null) is kept apart from an explicit 0.
    /// </summary>
    private Nullable<long> stretchCapacity;
    private AppliancesFeatures features;
    private AppliancesStatus status;
    /// <summary>
    /// Set once by the constructor and never replaced; _GetDataValue rewrites its fields in place,
    /// and _HasTypeNameOf and ToString read it.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Supplies the starting value for the public constructor, named after the appliances
    /// definition so it matches what _GetType returns.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.appliances.Value.Name);
    }

    public string GetApplianceId() {
        return applianceId;
    }
    /// <summary>
    /// Mirror of the outer class's 22 fields; each setter records one value and returns this
    /// builder, so a chain like new Builder().SetApplianceId(x).SetNetworks(list).Build() creates
    /// the object in one expression.
    /// </summary>
    public sealed class Builder {
        private string applianceId;
        private string applianceType;
        private string applianceName;
        private string serviceMeshId;
        private string computeProfileId;
        private string location;
        private string endpointId;
        private List<Appliance> peerAppliances;
        private AppliancesConfig config;
        private AppliancesApplianceStatus applianceStatus;
        private Compute compute;
        private Storage storage;
        private List<ApplianceNetwork> networks;
        private string dvsId;
        private string dvsName;
        private string moref;
        private string cmpId;
        private ApplianceVersion applianceVersion;
        private ApplianceUpdateInfo updateInfo;
        private Nullable<long> stretchCapacity;
        private AppliancesFeatures features;
        private AppliancesStatus status;

        public Builder() {
        }

        /// <summary>
        /// Records the value only; repeated calls keep the last one, and no check runs until the
        /// built object is validated.
        /// </summary>
        public Appliances.Builder SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
            return this;
        }

        public Appliances.Builder SetApplianceType(string applianceType) {
            this.applianceType = applianceType;
            return this;
        }

        public Appliances.Builder SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
            return this;
        }

        public Appliances.Builder SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
            return this;
        }

        public Appliances.Builder SetComputeProfileId(string computeProfileId) {
            this.computeProfileId = computeProfileId;
            return this;
        }

        public Appliances.Builder SetLocation(string location) {
            this.location = location;
            return this;
        }

        public Appliances.Builder SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
            return this;
        }

        public Appliances.Builder SetPeerAppliances(List<Appliance> peerAppliances) {
            this.peerAppliances = peerAppliances;
            return this;
        }

        public Appliances.Builder SetConfig(AppliancesConfig config) {
            this.config = config;
            return this;
        }

        public Appliances.Builder SetApplianceStatus(AppliancesApplianceStatus applianceStatus) {
            this.applianceStatus = applianceStatus;
            return this;
        }

        public Appliances.Builder SetCompute(Compute compute) {
            this.compute = compute;
            return this;
        }

        public Appliances.Builder SetStorage(Storage storage) {
            this.storage = storage;
            return this;
        }

        /// <summary>
        /// Keeps the caller's list; adding to or removing from it later changes what any object
        /// built from this builder holds.
        /// </summary>
        public Appliances.Builder SetNetworks(List<ApplianceNetwork> networks) {
            this.networks = networks;
            return this;
        }

        public Appliances.Builder SetDvsId(string dvsId) {
            this.dvsId = dvsId;
            return this;
        }

        public Appliances.Builder SetDvsName(string dvsName) {
            this.dvsName = dvsName;
            return this;
        }

        public Appliances.Builder SetMoref(string moref) {
            this.moref = moref;
            return this;
        }

        public Appliances.Builder SetCmpId(string cmpId) {
            this.cmpId = cmpId;
            return this;
        }

        public Appliances.Builder SetApplianceVersion(ApplianceVersion applianceVersion) {
            this.applianceVersion = applianceVersion;
            return this;
        }

        public Appliances.Builder SetUpdateInfo(ApplianceUpdateInfo updateInfo) {
            this.updateInfo = updateInfo;
            return this;
        }

        public Appliances.Builder SetStretchCapacity(Nullable<long> stretchCapacity) {
            this.stretchCapacity = stretchCapacity;
            return this;
        }

        public Appliances.Builder SetFeatures(AppliancesFeatures features) {
            this.features = features;
            return this;
        }

        public Appliances.Builder SetStatus(AppliancesStatus status) {
            this.status = status;
            return this;
        }

        /// <summary>
        /// Makes the object with the public constructor, so it wraps its own new struct value, then
        /// copies each recorded value through the matching setter. The builder is not reset, so it
        /// can build again; each call returns a new object, but any list or nested object held by
        /// the builder is shared between them.
        /// </summary>
        public Appliances Build() {
            Appliances @as = new Appliances();
            @as.SetApplianceId(applianceId);
            @as.SetApplianceType(applianceType);
            @as.SetApplianceName(applianceName);
            @as.SetServiceMeshId(serviceMeshId);
            @as.SetComputeProfileId(computeProfileId);
            @as.SetLocation(location);
            @as.SetEndpointId(endpointId);
            @as.SetPeerAppliances(peerAppliances);
            @as.SetConfig(config);
            @as.SetApplianceStatus(applianceStatus);
            @as.SetCompute(compute);
            @as.SetStorage(storage);
            @as.SetNetworks(networks);
            @as.SetDvsId(dvsId);
            @as.SetDvsName(dvsName);
            @as.SetMoref(moref);
            @as.SetCmpId(cmpId);
            @as.SetApplianceVersion(applianceVersion);
            @as.SetUpdateInfo(updateInfo);
            @as.SetStretchCapacity(stretchCapacity);
            @as.SetFeatures(features);
            @as.SetStatus(status);
            return @as;
        }
    }

    /// <summary>
    /// Outer setters only assign the field; they do not touch the wrapped struct value.
    /// </summary>
    public void SetApplianceId(string applianceId) {
        this.applianceId = applianceId;
    }

    public string GetApplianceType() {
        return applianceType;
    }

    public void SetApplianceType(string applianceType) {
        this.applianceType = applianceType;
    }

    public string GetApplianceName() {
        return applianceName;
    }

    public void SetApplianceName(string applianceName) {
        this.applianceName = applianceName;
    }

    public string GetServiceMeshId() {
        return serviceMeshId;
    }

    public void SetServiceMeshId(string serviceMeshId) {
        this.serviceMeshId = serviceMeshId;
    }

    public string GetComputeProfileId() {
        return computeProfileId;
    }

    public void SetComputeProfileId(string computeProfileId) {
        this.computeProfileId = computeProfileId;
    }

    public string GetLocation() {
        return location;
    }

    public void SetLocation(string location) {
        this.location = location;
    }

    public string GetEndpointId() {
        return endpointId;
    }

    public void SetEndpointId(string endpointId) {
        this.endpointId = endpointId;
    }

    public List<Appliance> GetPeerAppliances() {
        return peerAppliances;
    }

    public void SetPeerAppliances(List<Appliance> peerAppliances) {
        this.peerAppliances = peerAppliances;
    }

    public AppliancesConfig GetConfig() {
        return config;
    }

    public void SetConfig(AppliancesConfig config) {
        this.config = config;
    }

    public AppliancesApplianceStatus GetApplianceStatus() {
        return applianceStatus;
    }

    public void SetApplianceStatus(AppliancesApplianceStatus applianceStatus) {
        this.applianceStatus = applianceStatus;
    }

    public Compute GetCompute() {
        return compute;
    }

    public void SetCompute(Compute compute) {
        this.compute = compute;
    }

    public Storage GetStorage() {
        return storage;
    }

    public void SetStorage(Storage storage) {
        this.storage = storage;
    }

    /// <summary>
    /// Returns the stored list itself; editing it edits this appliance's networks without any
    /// setter call.
    /// </summary>
    public List<ApplianceNetwork> GetNetworks() {
        return networks;
    }

    public void SetNetworks(List<ApplianceNetwork> networks) {
        this.networks = networks;
    }

    public string GetDvsId() {
        return dvsId;
    }

    public void SetDvsId(string dvsId) {
        this.dvsId = dvsId;
    }

    public string GetDvsName() {
        return dvsName;
    }

    public void SetDvsName(string dvsName) {
        this.dvsName = dvsName;
    }

    public string GetMoref() {
        return moref;
    }

    public void SetMoref(string moref) {
        this.moref = moref;
    }

    public string GetCmpId() {
        return cmpId;
    }

    public void SetCmpId(string cmpId) {
        this.cmpId = cmpId;
    }

    public ApplianceVersion GetApplianceVersion() {
        return applianceVersion;
    }

    public void SetApplianceVersion(ApplianceVersion applianceVersion) {
        this.applianceVersion = applianceVersion;
    }

    public ApplianceUpdateInfo GetUpdateInfo() {
        return updateInfo;
    }

    public void SetUpdateInfo(ApplianceUpdateInfo updateInfo) {
        this.updateInfo = updateInfo;
    }

    public Nullable<long> GetStretchCapacity() {
        return stretchCapacity;
    }

    public void SetStretchCapacity(Nullable<long> stretchCapacity) {
        this.stretchCapacity = stretchCapacity;
    }

    public AppliancesFeatures GetFeatures() {
        return features;
    }

    public void SetFeatures(AppliancesFeatures features) {
        this.features = features;
    }

    public AppliancesStatus GetStatus() {
        return status;
    }

    public void SetStatus(AppliancesStatus status) {
        this.status = status;
    }

    /// <summary>
    /// Starts from the value CreateEmptyStructValue makes; fields set afterwards are not in it
    /// until _GetDataValue runs.
    /// </summary>
    public Appliances() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Fails immediately with NullReferenceException on a null value, since _GetDataValue,
    /// _HasTypeNameOf and ToString would otherwise dereference it later.
    /// </summary>
    private Appliances(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the shared appliances definition that supplies each field's type to _GetDataValue
    /// and the rules to _Validate.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.appliances.Value;
    }

    /// <summary>
    /// Copies all 22 fields into the wrapped value, converting each with BindingsUtil against its
    /// own definition from _GetType, and returns the same mutated instance, so a value returned by
    /// an earlier call reflects this call too.
    /// </summary>
    public StructValue _GetDataValue() {
        // Each line must use one name for both the struct key and the GetField lookup, matching
        // the appliances definition; adding a field means adding a line here, in the Builder and
        // in Build.
        __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
        __origStructValue.SetField("applianceType", BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
        __origStructValue.SetField("applianceName", BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
        __origStructValue.SetField("serviceMeshId", BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField("serviceMeshId")));
        __origStructValue.SetField("computeProfileId", BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
        __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
        __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
        __origStructValue.SetField("peerAppliances", BindingsUtil.ToDataValue(peerAppliances, _GetType().GetField("peerAppliances")));
        __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
        __origStructValue.SetField("applianceStatus", BindingsUtil.ToDataValue(applianceStatus, _GetType().GetField("applianceStatus")));
        __origStructValue.SetField("compute", BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
        __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
        // The ApplianceNetwork list goes to BindingsUtil as a list; this method does not call
        // _GetDataValue on its entries itself.
        __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
        __origStructValue.SetField("dvsId", BindingsUtil.ToDataValue(dvsId, _GetType().GetField("dvsId")));
        __origStructValue.SetField("dvsName", BindingsUtil.ToDataValue(dvsName, _GetType().GetField("dvsName")));
        __origStructValue.SetField("moref", BindingsUtil.ToDataValue(moref, _GetType().GetField("moref")));
        __origStructValue.SetField("cmpId", BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));
        __origStructValue.SetField("applianceVersion", BindingsUtil.ToDataValue(applianceVersion, _GetType().GetField("applianceVersion")));
        __origStructValue.SetField("updateInfo", BindingsUtil.ToDataValue(updateInfo, _GetType().GetField("updateInfo")));
        __origStructValue.SetField("stretchCapacity", BindingsUtil.ToDataValue(stretchCapacity, _GetType().GetField("stretchCapacity")));
        __origStructValue.SetField("features", BindingsUtil.ToDataValue(features, _GetType().GetField("features")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        return __origStructValue;
    }

    /// <summary>
    /// Brings the wrapped value up to date before checking it, so even a failed validation leaves
    /// the fields copied in.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// The answer comes from the wrapped struct value, not from the current field values.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Conversion to another structure type T is done entirely by BindingsUtil from this object.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Delegates to BindingsUtil, as GetHashCode does; change both together if either changes.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes the wrapped value as it stands; this class writes it only in _GetDataValue, so the
    /// value passed here holds field changes only up to the last such call, whether made directly
    /// or through _Validate.
    /// </summary>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
}
}

/*
 * Holds one network entry of an interconnect appliance as plain fields and maps them onto a
 * bindings StructValue of the applianceNetwork struct definition. Callers either fill an instance
 * through its setters or collect values in the nested Builder, whose Build creates a fresh
 * instance and copies each collected value across through those same setters. Field values reach
 * the wrapped StructValue only when _GetDataValue runs, which _Validate also calls. Equality,
 * hashing, conversion and string output are handed to BindingsUtil. Instances are mutable, and
 * each keeps the one StructValue it was constructed with for its whole life.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnectappliance.model {
/// <summary>
/// Every field starts as null, so any value neither set directly nor supplied through the Builder
/// is null when _GetDataValue converts it; reference-typed values such as the lists and
/// bridgeConfig are kept as the very objects passed in.
/// </summary>
public sealed class ApplianceNetwork : IStaticStructure, IStructure {
    private string id;
    private string backingId;
    private string backingType;
    private string backingName;
    private string vCenterInstanceId;
    /// <summary>
    /// Nullable, so a missing prefix length (null) stays distinct from an explicit 0; the same
    /// holds for mtu below.
    /// </summary>
    private Nullable<long> prefixLength;
    private string gateway;
    private Nullable<long> mtu;
    private string networkDescription;
    private string scope;
    private string ipPoolId;
    private string type;
    private string networkId;
    private string provider;
    private List<string> tags;
    private List<string> ip;
    private string resourcePoolId;
    private string resourceId;
    /// <summary>
    /// Three states: true, false, or null when never set.
    /// </summary>
    private Nullable<bool> enableBridge;
    private List<NetworkStaticRoute> staticRoutes;
    private string stretchId;
    private string ipAddress;
    private string networkType;
    private string dvpgMoref;
    private NetworkBridgeConfig bridgeConfig;
    /// <summary>
    /// The struct value this instance writes into; readonly, so it is fixed by the constructor, and
    /// _GetDataValue overwrites its fields in place instead of creating a new one.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Builds the starting StructValue for the public constructor, named after the applianceNetwork
    /// definition that _GetType also returns, so the wrapped value and the type used for field
    /// conversion and validation agree.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.applianceNetwork.Value.Name);
    }

    public string GetId() {
        return id;
    }
    /// <summary>
    /// Collects values before an ApplianceNetwork exists; it mirrors the outer class field for
    /// field, and each setter returns the same builder so calls can be chained, e.g. new
    /// Builder().SetId(a).SetMtu(1500).Build().
    /// </summary>
    public sealed class Builder {
        private string id;
        private string backingId;
        private string backingType;
        private string backingName;
        private string vCenterInstanceId;
        private Nullable<long> prefixLength;
        private string gateway;
        private Nullable<long> mtu;
        private string networkDescription;
        private string scope;
        private string ipPoolId;
        private string type;
        private string networkId;
        private string provider;
        private List<string> tags;
        private List<string> ip;
        private string resourcePoolId;
        private string resourceId;
        private Nullable<bool> enableBridge;
        private List<NetworkStaticRoute> staticRoutes;
        private string stretchId;
        private string ipAddress;
        private string networkType;
        private string dvpgMoref;
        private NetworkBridgeConfig bridgeConfig;

        public Builder() {
        }

        /// <summary>
        /// Like every builder setter, this only records the value; calling it twice keeps the last
        /// value, and nothing is checked until the built object is validated.
        /// </summary>
        public ApplianceNetwork.Builder SetId(string id) {
            this.id = id;
            return this;
        }

        public ApplianceNetwork.Builder SetBackingId(string backingId) {
            this.backingId = backingId;
            return this;
        }

        public ApplianceNetwork.Builder SetBackingType(string backingType) {
            this.backingType = backingType;
            return this;
        }

        public ApplianceNetwork.Builder SetBackingName(string backingName) {
            this.backingName = backingName;
            return this;
        }

        public ApplianceNetwork.Builder SetVCenterInstanceId(string vCenterInstanceId) {
            this.vCenterInstanceId = vCenterInstanceId;
            return this;
        }

        public ApplianceNetwork.Builder SetPrefixLength(Nullable<long> prefixLength) {
            this.prefixLength = prefixLength;
            return this;
        }

        public ApplianceNetwork.Builder SetGateway(string gateway) {
            this.gateway = gateway;
            return this;
        }

        public ApplianceNetwork.Builder SetMtu(Nullable<long> mtu) {
            this.mtu = mtu;
            return this;
        }

        public ApplianceNetwork.Builder SetNetworkDescription(string networkDescription) {
            this.networkDescription = networkDescription;
            return this;
        }

        public ApplianceNetwork.Builder SetScope(string scope) {
            this.scope = scope;
            return this;
        }

        public ApplianceNetwork.Builder SetIpPoolId(string ipPoolId) {
            this.ipPoolId = ipPoolId;
            return this;
        }

        public ApplianceNetwork.Builder SetType(string type) {
            this.type = type;
            return this;
        }

        public ApplianceNetwork.Builder SetNetworkId(string networkId) {
            this.networkId = networkId;
            return this;
        }

        public ApplianceNetwork.Builder SetProvider(string provider) {
            this.provider = provider;
            return this;
        }

        /// <summary>
        /// Stores the caller's list reference, not a copy, so later edits to that list show up in
        /// every object built from this builder.
        /// </summary>
        public ApplianceNetwork.Builder SetTags(List<string> tags) {
            this.tags = tags;
            return this;
        }

        public ApplianceNetwork.Builder SetIp(List<string> ip) {
            this.ip = ip;
            return this;
        }

        public ApplianceNetwork.Builder SetResourcePoolId(string resourcePoolId) {
            this.resourcePoolId = resourcePoolId;
            return this;
        }

        public ApplianceNetwork.Builder SetResourceId(string resourceId) {
            this.resourceId = resourceId;
            return this;
        }

        public ApplianceNetwork.Builder SetEnableBridge(Nullable<bool> enableBridge) {
            this.enableBridge = enableBridge;
            return this;
        }

        public ApplianceNetwork.Builder SetStaticRoutes(List<NetworkStaticRoute> staticRoutes) {
            this.staticRoutes = staticRoutes;
            return this;
        }

        public ApplianceNetwork.Builder SetStretchId(string stretchId) {
            this.stretchId = stretchId;
            return this;
        }

        public ApplianceNetwork.Builder SetIpAddress(string ipAddress) {
            this.ipAddress = ipAddress;
            return this;
        }

        public ApplianceNetwork.Builder SetNetworkType(string networkType) {
            this.networkType = networkType;
            return this;
        }

        public ApplianceNetwork.Builder SetDvpgMoref(string dvpgMoref) {
            this.dvpgMoref = dvpgMoref;
            return this;
        }

        public ApplianceNetwork.Builder SetBridgeConfig(NetworkBridgeConfig bridgeConfig) {
            this.bridgeConfig = bridgeConfig;
            return this;
        }

        /// <summary>
        /// Creates the instance through the public constructor, so it gets its own new struct
        /// value, then copies each recorded value with the matching outer setter; those setters
        /// only assign, so the order of these calls has no effect. Calling Build twice yields two
        /// separate objects that share any list or nested object references held by the builder.
        /// </summary>
        public ApplianceNetwork Build() {
            ApplianceNetwork @as = new ApplianceNetwork();
            @as.SetId(id);
            @as.SetBackingId(backingId);
            @as.SetBackingType(backingType);
            @as.SetBackingName(backingName);
            @as.SetVCenterInstanceId(vCenterInstanceId);
            @as.SetPrefixLength(prefixLength);
            @as.SetGateway(gateway);
            @as.SetMtu(mtu);
            @as.SetNetworkDescription(networkDescription);
            @as.SetScope(scope);
            @as.SetIpPoolId(ipPoolId);
            @as.SetType(type);
            @as.SetNetworkId(networkId);
            @as.SetProvider(provider);
            @as.SetTags(tags);
            @as.SetIp(ip);
            @as.SetResourcePoolId(resourcePoolId);
            @as.SetResourceId(resourceId);
            @as.SetEnableBridge(enableBridge);
            @as.SetStaticRoutes(staticRoutes);
            @as.SetStretchId(stretchId);
            @as.SetIpAddress(ipAddress);
            @as.SetNetworkType(networkType);
            @as.SetDvpgMoref(dvpgMoref);
            @as.SetBridgeConfig(bridgeConfig);
            return @as;
        }
    }

    public void SetId(string id) {
        this.id = id;
    }

    public string GetBackingId() {
        return backingId;
    }

    public void SetBackingId(string backingId) {
        this.backingId = backingId;
    }

    public string GetBackingType() {
        return backingType;
    }

    public void SetBackingType(string backingType) {
        this.backingType = backingType;
    }

    public string GetBackingName() {
        return backingName;
    }

    public void SetBackingName(string backingName) {
        this.backingName = backingName;
    }

    public string GetVCenterInstanceId() {
        return vCenterInstanceId;
    }

    public void SetVCenterInstanceId(string vCenterInstanceId) {
        this.vCenterInstanceId = vCenterInstanceId;
    }

    public Nullable<long> GetPrefixLength() {
        return prefixLength;
    }

    public void SetPrefixLength(Nullable<long> prefixLength) {
        this.prefixLength = prefixLength;
    }

    public string GetGateway() {
        return gateway;
    }

    public void SetGateway(string gateway) {
        this.gateway = gateway;
    }

    public Nullable<long> GetMtu() {
        return mtu;
    }

    public void SetMtu(Nullable<long> mtu) {
        this.mtu = mtu;
    }

    public string GetNetworkDescription() {
        return networkDescription;
    }

    public void SetNetworkDescription(string networkDescription) {
        this.networkDescription = networkDescription;
    }

    public string GetScope() {
        return scope;
    }

    public void SetScope(string scope) {
        this.scope = scope;
    }

    public string GetIpPoolId() {
        return ipPoolId;
    }

    public void SetIpPoolId(string ipPoolId) {
        this.ipPoolId = ipPoolId;
    }

    /// <summary>
    /// Reads the type field; GetType, inherited from object, returns the runtime type instead, so
    /// callers need this name to reach the field.
    /// </summary>
    public string Get_Type() {
        return type;
    }

    public void SetType(string type) {
        this.type = type;
    }

    public string GetNetworkId() {
        return networkId;
    }

    public void SetNetworkId(string networkId) {
        this.networkId = networkId;
    }

    public string GetProvider() {
        return provider;
    }

    public void SetProvider(string provider) {
        this.provider = provider;
    }

    public List<string> GetTags() {
        return tags;
    }

    /// <summary>
    /// Keeps the given reference; the object and the caller then share one list until either
    /// replaces it.
    /// </summary>
    public void SetTags(List<string> tags) {
        this.tags = tags;
    }

    public List<string> GetIp() {
        return ip;
    }

    public void SetIp(List<string> ip) {
        this.ip = ip;
    }

    public string GetResourcePoolId() {
        return resourcePoolId;
    }

    public void SetResourcePoolId(string resourcePoolId) {
        this.resourcePoolId = resourcePoolId;
    }

    public string GetResourceId() {
        return resourceId;
    }

    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }

    public Nullable<bool> GetEnableBridge() {
        return enableBridge;
    }

    public void SetEnableBridge(Nullable<bool> enableBridge) {
        this.enableBridge = enableBridge;
    }

    public List<NetworkStaticRoute> GetStaticRoutes() {
        return staticRoutes;
    }

    public void SetStaticRoutes(List<NetworkStaticRoute> staticRoutes) {
        this.staticRoutes = staticRoutes;
    }

    public string GetStretchId() {
        return stretchId;
    }

    public void SetStretchId(string stretchId) {
        this.stretchId = stretchId;
    }

    public string GetIpAddress() {
        return ipAddress;
    }

    public void SetIpAddress(string ipAddress) {
        this.ipAddress = ipAddress;
    }

    public string GetNetworkType() {
        return networkType;
    }

    public void SetNetworkType(string networkType) {
        this.networkType = networkType;
    }

    public string GetDvpgMoref() {
        return dvpgMoref;
    }

    public void SetDvpgMoref(string dvpgMoref) {
        this.dvpgMoref = dvpgMoref;
    }

    public NetworkBridgeConfig GetBridgeConfig() {
        return bridgeConfig;
    }

    public void SetBridgeConfig(NetworkBridgeConfig bridgeConfig) {
        this.bridgeConfig = bridgeConfig;
    }

    /// <summary>
    /// Starts from the struct value CreateEmptyStructValue makes; fields set afterwards reach it
    /// only when _GetDataValue runs.
    /// </summary>
    public ApplianceNetwork() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value is rejected at once with NullReferenceException, since _GetDataValue,
    /// _HasTypeNameOf and ToString all use __origStructValue.
    /// </summary>
    private ApplianceNetwork(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the shared applianceNetwork definition; _GetDataValue looks up each field's type in
    /// it and _Validate checks against it.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.applianceNetwork.Value;
    }

    /// <summary>
    /// Writes all 25 fields into the wrapped struct value, each converted by BindingsUtil using
    /// that field's definition, and returns that same instance rather than a copy. Because it
    /// mutates the stored value, repeated calls leave it matching the current fields, and a value
    /// returned by an earlier call changes too.
    /// </summary>
    public StructValue _GetDataValue() {
        // The struct key and the name passed to GetField are the same string on each line; a new
        // field needs its own line here, with both names kept equal to the definition, as well as
        // a Builder field and a line in Build.
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("backingId", BindingsUtil.ToDataValue(backingId, _GetType().GetField("backingId")));
        __origStructValue.SetField("backingType", BindingsUtil.ToDataValue(backingType, _GetType().GetField("backingType")));
        __origStructValue.SetField("backingName", BindingsUtil.ToDataValue(backingName, _GetType().GetField("backingName")));
        __origStructValue.SetField("vCenterInstanceId", BindingsUtil.ToDataValue(vCenterInstanceId, _GetType().GetField("vCenterInstanceId")));
        __origStructValue.SetField("prefixLength", BindingsUtil.ToDataValue(prefixLength, _GetType().GetField("prefixLength")));
        __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
        __origStructValue.SetField("mtu", BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));
        __origStructValue.SetField("networkDescription", BindingsUtil.ToDataValue(networkDescription, _GetType().GetField("networkDescription")));
        __origStructValue.SetField("scope", BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
        __origStructValue.SetField("ipPoolId", BindingsUtil.ToDataValue(ipPoolId, _GetType().GetField("ipPoolId")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("networkId", BindingsUtil.ToDataValue(networkId, _GetType().GetField("networkId")));
        __origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
        __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
        __origStructValue.SetField("ip", BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
        __origStructValue.SetField("resourcePoolId", BindingsUtil.ToDataValue(resourcePoolId, _GetType().GetField("resourcePoolId")));
        __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
        __origStructValue.SetField("enableBridge", BindingsUtil.ToDataValue(enableBridge, _GetType().GetField("enableBridge")));
        // The NetworkStaticRoute list is handed to BindingsUtil as the list object itself; this
        // class does not convert its entries one by one.
        __origStructValue.SetField("staticRoutes", BindingsUtil.ToDataValue(staticRoutes, _GetType().GetField("staticRoutes")));
        __origStructValue.SetField("stretchId", BindingsUtil.ToDataValue(stretchId, _GetType().GetField("stretchId")));
        __origStructValue.SetField("ipAddress", BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ipAddress")));
        __origStructValue.SetField("networkType", BindingsUtil.ToDataValue(networkType, _GetType().GetField("networkType")));
        __origStructValue.SetField("dvpgMoref", BindingsUtil.ToDataValue(dvpgMoref, _GetType().GetField("dvpgMoref")));
        __origStructValue.SetField("bridgeConfig", BindingsUtil.ToDataValue(bridgeConfig, _GetType().GetField("bridgeConfig")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the wrapped value from the fields first, so validation sees current values and, as
    /// a side effect, leaves the stored value updated even if validation fails.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Asks BindingsUtil about the wrapped struct value rather than about this class's fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Passes the whole object to BindingsUtil, which produces the requested structure type T.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality is decided entirely by BindingsUtil, not by comparing fields here; GetHashCode
    /// below is delegated the same way, so change both together if either changes.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Hands both the object and the wrapped struct value to BindingsUtil; within this class that
    /// value is written only by _GetDataValue, so it holds field changes only up to the last such
    /// call.
    /// </summary>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
}
}

/*
 * Wraps one vAPI struct value that describes a single appliance entry, with string, nullable
 * numeric, nested network and static-route list fields. The setters only update private fields.
 * _GetDataValue converts all seventeen fields by their declared types and writes them into the
 * StructValue held since construction, then returns that same instance. _Validate runs that sync
 * and then checks the result against StructDefinitions.applianceAppliances. Equality, hashing,
 * type checks, conversion and string output go through BindingsUtil, so this class holds no
 * comparison logic of its own.
 */
namespace evteto.hcx.appliance.model {
    /// <summary>
    /// The <c>com.evteto.hcx.appliance.model.appliance_appliances</c> structure.
    /// </summary>
    public sealed class ApplianceAppliances : evteto.vapi.bindings.IStaticStructure {
        private string applianceId;
        private string applianceType;
        private string applianceName;
        private string cloudUrl;
        private string trunkDVS;
        private string dvsName;
        /// <summary>
        /// Declared as long? so that "not set" can be null, kept apart from an explicit 0.
        /// </summary>
        private long? uplinkMtu;
        private string adminPassword;
        private string rootPassword;
        private string compute;
        private string computeName;
        private string computeType;
        private string datastore;
        private string datastoreName;
        /// <summary>
        /// Nullable in the same way as uplinkMtu, so a null value and a 0 limit stay distinct when
        /// handed to ToDataValue.
        /// </summary>
        private long? tunnelMaxBandwidth;
        /// <summary>
        /// A nested binding structure, converted by ToDataValue using the networks field type
        /// rather than being stored as a raw StructValue.
        /// </summary>
        private global::evteto.hcx.appliance.model.ApplianceNetwork networks;
        /// <summary>
        /// The list reference is kept as given, so entries a caller adds or removes after
        /// SetStaticRoutes appear at the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.hcx.appliance.model.StaticRoutes> staticRoutes;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ApplianceAppliances() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Within this class only the public constructor calls this, always passing an empty value
        /// named after the applianceAppliances type.
        /// </summary>
        private ApplianceAppliances(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetApplianceId() {
            return applianceId;
        }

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

        public string GetCloudUrl() {
            return cloudUrl;
        }

        public void SetCloudUrl(string cloudUrl) {
            this.cloudUrl = cloudUrl;
        }

        public string GetTrunkDVS() {
            return trunkDVS;
        }

        public void SetTrunkDVS(string trunkDVS) {
            this.trunkDVS = trunkDVS;
        }

        public string GetDvsName() {
            return dvsName;
        }

        public void SetDvsName(string dvsName) {
            this.dvsName = dvsName;
        }

        public long? GetUplinkMtu() {
            return uplinkMtu;
        }

        public void SetUplinkMtu(long? uplinkMtu) {
            this.uplinkMtu = uplinkMtu;
        }

        public string GetAdminPassword() {
            return adminPassword;
        }

        public void SetAdminPassword(string adminPassword) {
            this.adminPassword = adminPassword;
        }

        public string GetRootPassword() {
            return rootPassword;
        }

        public void SetRootPassword(string rootPassword) {
            this.rootPassword = rootPassword;
        }

        public string GetCompute() {
            return compute;
        }

        public void SetCompute(string compute) {
            this.compute = compute;
        }

        public string GetComputeName() {
            return computeName;
        }

        public void SetComputeName(string computeName) {
            this.computeName = computeName;
        }

        public string GetComputeType() {
            return computeType;
        }

        public void SetComputeType(string computeType) {
            this.computeType = computeType;
        }

        public string GetDatastore() {
            return datastore;
        }

        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        public string GetDatastoreName() {
            return datastoreName;
        }

        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }

        public long? GetTunnelMaxBandwidth() {
            return tunnelMaxBandwidth;
        }

        public void SetTunnelMaxBandwidth(long? tunnelMaxBandwidth) {
            this.tunnelMaxBandwidth = tunnelMaxBandwidth;
        }

        public global::evteto.hcx.appliance.model.ApplianceNetwork GetNetworks() {
            return networks;
        }

        public void SetNetworks(global::evteto.hcx.appliance.model.ApplianceNetwork networks) {
            this.networks = networks;
        }

        public System.Collections.Generic.List<global::evteto.hcx.appliance.model.StaticRoutes> GetStaticRoutes() {
            return staticRoutes;
        }

        public void SetStaticRoutes(System.Collections.Generic.List<global::evteto.hcx.appliance.model.StaticRoutes> staticRoutes) {
            this.staticRoutes = staticRoutes;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.appliance.model.StructDefinitions.applianceAppliances.Value;
        }

        /// <summary>
        /// Every field is rewritten on each call, even when unchanged, and each key is used both as
        /// the struct field name and for the GetField type lookup, so a key must match the declared
        /// name exactly, including case as in trunkDVS.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("applianceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            __origStructValue.SetField("applianceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("cloudUrl", evteto.vapi.bindings.BindingsUtil.ToDataValue(cloudUrl, _GetType().GetField("cloudUrl")));
            __origStructValue.SetField("trunkDVS", evteto.vapi.bindings.BindingsUtil.ToDataValue(trunkDVS, _GetType().GetField("trunkDVS")));
            __origStructValue.SetField("dvsName", evteto.vapi.bindings.BindingsUtil.ToDataValue(dvsName, _GetType().GetField("dvsName")));
            // A null uplinkMtu is passed to ToDataValue as null, with the uplinkMtu field type
            // deciding how it is represented.
            __origStructValue.SetField("uplinkMtu", evteto.vapi.bindings.BindingsUtil.ToDataValue(uplinkMtu, _GetType().GetField("uplinkMtu")));
            __origStructValue.SetField("adminPassword", evteto.vapi.bindings.BindingsUtil.ToDataValue(adminPassword, _GetType().GetField("adminPassword")));
            __origStructValue.SetField("rootPassword", evteto.vapi.bindings.BindingsUtil.ToDataValue(rootPassword, _GetType().GetField("rootPassword")));
            __origStructValue.SetField("compute", evteto.vapi.bindings.BindingsUtil.ToDataValue(compute, _GetType().GetField("compute")));
            __origStructValue.SetField("computeName", evteto.vapi.bindings.BindingsUtil.ToDataValue(computeName, _GetType().GetField("computeName")));
            __origStructValue.SetField("computeType", evteto.vapi.bindings.BindingsUtil.ToDataValue(computeType, _GetType().GetField("computeType")));
            __origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("datastoreName", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
            __origStructValue.SetField("tunnelMaxBandwidth", evteto.vapi.bindings.BindingsUtil.ToDataValue(tunnelMaxBandwidth, _GetType().GetField("tunnelMaxBandwidth")));
            // The nested networks structure is converted with its own field type; a null reference
            // is passed through in the same way as the other fields.
            __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("staticRoutes", evteto.vapi.bindings.BindingsUtil.ToDataValue(staticRoutes, _GetType().GetField("staticRoutes")));
            // The returned object is the held instance, so a caller that keeps it will see it
            // change on later calls to _GetDataValue or _Validate.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs before validating, so validation always sees the current field values rather
            // than the last synced ones.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the held value's type name without syncing fields first; only the name
            // matters here, not the field contents.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // ToString does not call _GetDataValue, so setter changes made since the last sync are
            // not present in the StructValue passed here.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.hcx.appliance.model.StructDefinitions.applianceAppliances.Value.Name);
        }
    }
}

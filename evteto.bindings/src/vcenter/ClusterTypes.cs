/*
 * Holds the cluster request and result structures. FilterSpec is sent with List and carries four
 * string sets, Summary is the item type List returns, and Info is what Get returns. All three
 * follow one pattern: typed private fields with plain getters and setters, plus a StructValue
 * created at construction and named after the matching ClusterDefinitions StructType.
 * _GetDataValue copies every field into that StructValue under its wire name, and _Validate checks
 * the result. Equality, hashing, conversion and string forms are delegated to BindingsUtil.
 */
namespace evteto.vcenter {
    /// <summary>
    /// The structures and enumerations of ClusterTypes.
    /// </summary>
    public class ClusterTypes {

        /// <summary>
        /// The <c>com.evteto.vcenter.cluster.filter_spec</c> structure.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Each set is null until its setter is called. A null set and an empty set are
            /// different values when they are handed to ToDataValue.
            /// </summary>
            private System.Collections.Generic.HashSet<string> clusters;
            private System.Collections.Generic.HashSet<string> names;
            private System.Collections.Generic.HashSet<string> folders;
            private System.Collections.Generic.HashSet<string> datacenters;
            /// <summary>
            /// The data form of this object. It is never replaced after construction and is
            /// refreshed in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new FilterSpec starts with an empty StructValue whose name comes from
            /// ClusterDefinitions.filterSpec, and all four sets null.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Throws NullReferenceException on a null StructValue, so every instance holds a
            /// non-null __origStructValue that later methods use without checks.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.HashSet<string> GetClusters() {
                return clusters;
            }

            /// <summary>
            /// Keeps a reference to the caller's set, so adding to that set after this call still
            /// changes what the next _GetDataValue writes.
            /// </summary>
            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
            }

            public System.Collections.Generic.HashSet<string> GetNames() {
                return names;
            }

            public void SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }

            public System.Collections.Generic.HashSet<string> GetFolders() {
                return folders;
            }

            public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
                this.folders = folders;
            }

            public System.Collections.Generic.HashSet<string> GetDatacenters() {
                return datacenters;
            }

            public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }

            /// <summary>
            /// Reads the filterSpec StructType from ClusterDefinitions on each call. _GetDataValue
            /// calls this once per field to look up that field's description by name.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.ClusterDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Writes all four fields into the stored StructValue and returns that same object.
            /// Each name string must match a field of the StructType, because the same string is
            /// passed to GetField.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
                __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation sees the current setter values and leaves
            /// them written into the StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Looks only at the stored StructValue and does not call _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Passes this object, not the StructValue, to BindingsUtil for conversion to another
            /// structure type T.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode are both delegated to BindingsUtil, so a change to one should
            /// be kept in step with the other.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Hands BindingsUtil both this object and the stored StructValue as it currently
            /// stands.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static because the public constructor calls it inside its this(...) initializer,
            /// before any instance state exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.ClusterDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.cluster.info</c> structure.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both strings stay null until their setters are called.
            /// </summary>
            private string name;
            private string resourcePool;
            /// <summary>
            /// Same role as in FilterSpec: created once and updated in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null StructValue with NullReferenceException, so later methods can rely on
            /// __origStructValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetResourcePool() {
                return resourcePool;
            }

            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }

            /// <summary>
            /// The StructType comes from ClusterDefinitions.info, and CreateEmptyStructValue names
            /// the StructValue after that same type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.ClusterDefinitions.info.Value;
            }

            /// <summary>
            /// Maps C# names to wire names. For example, resourcePool is written under
            /// "resource_pool", and that string is also the GetField key, so both places must
            /// change together.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                return __origStructValue;
            }

            /// <summary>
            /// Copies the fields in before validating, so the StructValue keeps the values that
            /// were checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing it from the fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hash code both go through BindingsUtil on this object.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the this(...) initializer of the public constructor can call it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.ClusterDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.cluster.summary</c> structure.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// cluster and name are null until set.
            /// </summary>
            private string cluster;
            private string name;
            /// <summary>
            /// The bool flags default to false, so a Summary whose setters were never called still
            /// writes false for ha_enabled and drs_enabled rather than leaving them out.
            /// </summary>
            private bool haEnabled;
            private bool drsEnabled;
            /// <summary>
            /// Created at construction and written in place by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue raises NullReferenceException here, so no instance exists without
            /// one.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetCluster() {
                return cluster;
            }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public bool GetHaEnabled() {
                return haEnabled;
            }

            public void SetHaEnabled(bool haEnabled) {
                this.haEnabled = haEnabled;
            }

            public bool GetDrsEnabled() {
                return drsEnabled;
            }

            public void SetDrsEnabled(bool drsEnabled) {
                this.drsEnabled = drsEnabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.ClusterDefinitions.summary.Value;
            }

            /// <summary>
            /// Example: after new Summary() and only SetName("a"), this passes null for cluster,
            /// "a" for name, and false for both flags to ToDataValue before storing the results.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("ha_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(haEnabled, _GetType().GetField("ha_enabled")));
                __origStructValue.SetField("drs_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(drsEnabled, _GetType().GetField("drs_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Runs _GetDataValue first, so the flags and strings being checked are the current
            /// ones.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the stored StructValue as it is, without copying the fields in first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Uses the summary StructType's Name, so the StructValue carries the same name as the
            /// type that _GetType returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.ClusterDefinitions.summary.Value.Name);
            }
        }
    }
}

/*
 * Client-side data classes for the distributed switches list operation: a filter whose four
 * criteria are all nullable, and a summary describing one switch. Each class keeps its values in
 * plain fields and also owns a backing StructValue, created empty under the struct name from
 * DistributedSwitchesDefinitions. _GetDataValue copies the fields into that value on demand, and
 * _Validate relies on that copy. Equality, hashing, conversion and the string form all go through
 * BindingsUtil. FilterSpec is filled through setters or a fluent Builder, while Summary.Builder
 * takes all four values up front.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.metadata.metamodel;

namespace evteto.vcenter.network {
    public class DistributedSwitchesTypes {
        /// <summary>
        /// Matches the resource type of the IdType declared for Summary's distributed_switch field.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "DistributedVirtualSwitch";
    
        #region Structures

        /// <summary>
        /// In its default state every criterion is null, meaning no criterion is set. Values are
        /// converted only when _GetDataValue runs, so the setters do no checking.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    
            /// <summary>
            /// Field Name  for {FilterSpec}
            /// </summary>
            private string minVersion;
            /// <summary>
            /// Field Name  for {FilterSpec}
            /// </summary>
            private long? minMtu;
            /// <summary>
            /// Field Name  for {FilterSpec}
            /// </summary>
            private HashSet<string> clusters;
            /// <summary>
            /// Field Name  for {FilterSpec}
            /// </summary>
            private System.Boolean? connectedToAllHosts;
    
            /// <summary>
            /// Public construction always starts from a fresh, empty struct value carrying the
            /// filter_spec type name.
            /// </summary>
            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }
    
            /// <summary>
            /// Rejects a null backing value so that _GetDataValue and _HasTypeNameOf have a struct
            /// to write to and read from.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMinVersion() {
                return minVersion;
            }
            
            public void SetMinVersion(string minVersion) {
                this.minVersion = minVersion;
            }

            public long? GetMinMtu() {
                return minMtu;
            }
            
            public void SetMinMtu(long? minMtu) {
                this.minMtu = minMtu;
            }

            /// <summary>
            /// Returns the stored set itself, so edits the caller makes to it show up in this
            /// filter.
            /// </summary>
            public HashSet<string> GetClusters() {
                return clusters;
            }
            
            /// <summary>
            /// Stores the caller's set by reference; null clears the cluster criterion.
            /// </summary>
            public void SetClusters(HashSet<string> clusters) {
                this.clusters = clusters;
            }

            public bool? GetConnectedToAllHosts() {
                return connectedToAllHosts;
            }
            
            public void SetConnectedToAllHosts(bool? connectedToAllHosts) {
                this.connectedToAllHosts = connectedToAllHosts;
            }

            /// <summary>
            /// A builder used to construct {@link FilterSpec}
            /// </summary>
            public sealed class Builder  {

                /// <summary>
                /// Field Name  for {FilterSpec}
                /// </summary>
                private string minVersion;
                /// <summary>
                /// Field Name  for {FilterSpec}
                /// </summary>
                private long? minMtu;
                /// <summary>
                /// Field Name  for {FilterSpec}
                /// </summary>
                private HashSet<string> clusters;
                /// <summary>
                /// Field Name  for {FilterSpec}
                /// </summary>
                private System.Boolean? connectedToAllHosts;

                /// <summary>
                /// Set <see cref="FilterSpec.min_version"/>.
                /// <param name="minVersion">
                /// The value to set.
                /// </param>
                /// generate field name method
                /// </summary>
                public Builder SetMinVersion(string minVersion) {
                    this.minVersion = minVersion;
                    // Returns the builder so that setters can be chained, e.g. new
                    // Builder().SetMinMtu(9000).SetClusters(ids).Build().
                    return this;
                }

                /// <summary>
                /// Set <see cref="FilterSpec.min_mtu"/>.
                /// <param name="minMtu">
                /// The value to set.
                /// </param>
                /// generate field name method
                /// </summary>
                public Builder SetMinMtu(long? minMtu) {
                    this.minMtu = minMtu;
                    return this;
                }

                /// <summary>
                /// Set <see cref="FilterSpec.clusters"/>.
                /// <param name="clusters">
                /// The value to set.
                /// </param>
                /// generate field name method
                /// </summary>
                public Builder SetClusters(HashSet<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }

                /// <summary>
                /// Set <see cref="FilterSpec.connected_to_all_hosts"/>.
                /// <param name="connectedToAllHosts">
                /// The value to set.
                /// </param>
                /// generate field name method
                /// </summary>
                public Builder SetConnectedToAllHosts(bool? connectedToAllHosts) {
                    this.connectedToAllHosts = connectedToAllHosts;
                    return this;
                }

                /// <summary>
                /// Return The Structure<see cref="FilterSpec"/>.
                /// Build method
                /// </summary>
                public FilterSpec Build() {
                    // Each call makes a new FilterSpec, so one builder can produce several
                    // instances, though they share the same clusters set object. Criteria never
                    // set on the builder stay null.
                    FilterSpec inst = new FilterSpec();
                    inst.SetMinVersion(this.minVersion);
                    inst.SetMinMtu(this.minMtu);
                    inst.SetClusters(this.clusters);
                    inst.SetConnectedToAllHosts(this.connectedToAllHosts);
                    return inst;
                }
            }

            #region IDataValueConvertable methods

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DistributedSwitchesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Writes all four fields into the one backing StructValue on every call, overwriting
            /// earlier values, and returns that same object rather than a copy. Setter changes made
            /// later reach it only after another call. Field names must match the keys in
            /// DistributedSwitchesDefinitions.filterSpec, and each conversion uses that field's
            /// declared type, e.g. OptionalType(IntegerType) for minMtu.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "min_version",
                    BindingsUtil.ToDataValue(minVersion,
                        _GetType().GetField("min_version")));
                __origStructValue.SetField(
                    "min_mtu",
                    BindingsUtil.ToDataValue(minMtu,
                        _GetType().GetField("min_mtu")));
                __origStructValue.SetField(
                    "clusters",
                    BindingsUtil.ToDataValue(clusters,
                        _GetType().GetField("clusters")));
                __origStructValue.SetField(
                    "connected_to_all_hosts",
                    BindingsUtil.ToDataValue(connectedToAllHosts,
                        _GetType().GetField("connected_to_all_hosts")));
                return __origStructValue;
            }
    
            public void _Validate() {
                // Converts first, so the check runs against the current field values rather than
                // whatever the backing struct held before.
                _GetType().Validate(_GetDataValue());
            }

            #endregion

            #region IStructure methods

            public bool _HasTypeNameOf<T>()  where T : IStructure {
                // Checks the type name on the backing struct value, which is the filter_spec name
                // set at construction, not the runtime C# type.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                // Hands this whole object to BindingsUtil to reshape into another structure type
                // T.
                return BindingsUtil.ConvertTo<T>(this);
            }

            #endregion

            /// <summary>
            /// Equality is decided by BindingsUtil rather than by reference; GetHashCode below
            /// likewise delegates, keeping the pair in one place.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
            * Return the string representation of this data value.
            *
            * @return String representation of this value.
            */
            public override string ToString() {
                // Passes both this object and its backing struct value; the backing value is not
                // refreshed by _GetDataValue first.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reads filterSpec.Value, so creating the first FilterSpec forces the lazy type
                // definition to be built.
                return new StructValue(
                    DistributedSwitchesDefinitions.filterSpec.Value.Name);
            }
    
            /// <summary>
            /// The reference is fixed for the object's lifetime, while the fields inside it are
            /// rewritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;
        }

        /// <summary>
        /// Describes one switch in the list result; its four string fields are declared without
        /// OptionalType in the summary type, unlike the filter criteria.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
    
            /// <summary>
            /// Field Name  for {Summary}
            /// </summary>
            private string distributedSwitch;
            /// <summary>
            /// Field Name  for {Summary}
            /// </summary>
            private string name;
            /// <summary>
            /// Field Name  for {Summary}
            /// </summary>
            private string uuid;
            /// <summary>
            /// Field Name  for {Summary}
            /// </summary>
            private string version;
    
            public Summary()
                : this(CreateEmptyStructValue()) {
            }
    
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDistributedSwitch() {
                // Holds the DistributedVirtualSwitch id as a plain string.
                return distributedSwitch;
            }
            
            public void SetDistributedSwitch(string distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }

            public string GetName() {
                return name;
            }
            
            public void SetName(string name) {
                this.name = name;
            }

            public string GetUuid() {
                return uuid;
            }
            
            public void SetUuid(string uuid) {
                this.uuid = uuid;
            }

            public string GetVersion() {
                return version;
            }
            
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// A builder used to construct {@link Summary}
            /// </summary>
            public sealed class Builder  {

                /// <summary>
                /// Field Name  for {Summary}
                /// </summary>
                private readonly string distributedSwitch;
                /// <summary>
                /// Field Name  for {Summary}
                /// </summary>
                private readonly string name;
                /// <summary>
                /// Field Name  for {Summary}
                /// </summary>
                private readonly string uuid;
                /// <summary>
                /// Field Name  for {Summary}
                /// </summary>
                private readonly string version;

                /// <summary>
                /// Return The Structure<see cref="Summary"/>.
                /// Build method
                /// </summary>
                public Summary Build() {
                    // Produces a new Summary on each call, always with the same four values.
                    Summary inst = new Summary();
                    inst.SetDistributedSwitch(this.distributedSwitch);
                    inst.SetName(this.name);
                    inst.SetUuid(this.uuid);
                    inst.SetVersion(this.version);
                    return inst;
                }

                /// <summary>
                /// All four values must be given here, and the readonly fields keep them fixed for
                /// every Build call.
                /// </summary>
                public Builder(string distributedSwitch, string name, string uuid, string version) {
                    this.distributedSwitch = distributedSwitch;
                    this.name = name;
                    this.uuid = uuid;
                    this.version = version;
                }
            }

            #region IDataValueConvertable methods

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DistributedSwitchesDefinitions.summary.Value;
            }

            /// <summary>
            /// Uses the same copy-in pattern as FilterSpec: all four strings go into the one
            /// backing value, keyed by the names in DistributedSwitchesDefinitions.summary, and
            /// that same object is returned.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "distributed_switch",
                    BindingsUtil.ToDataValue(distributedSwitch,
                        _GetType().GetField("distributed_switch")));
                __origStructValue.SetField(
                    "name",
                    BindingsUtil.ToDataValue(name,
                        _GetType().GetField("name")));
                __origStructValue.SetField(
                    "uuid",
                    BindingsUtil.ToDataValue(uuid,
                        _GetType().GetField("uuid")));
                __origStructValue.SetField(
                    "version",
                    BindingsUtil.ToDataValue(version,
                        _GetType().GetField("version")));
                return __origStructValue;
            }
    
            public void _Validate() {
                // A Summary with a null field is checked against a type whose fields are not
                // wrapped in OptionalType.
                _GetType().Validate(_GetDataValue());
            }

            #endregion

            #region IStructure methods

            public bool _HasTypeNameOf<T>()  where T : IStructure {
                // Checks the type name on the backing value, which is the summary name given at
                // construction.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            #endregion

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
            * Return the string representation of this data value.
            *
            * @return String representation of this value.
            */
            public override string ToString() {
                // As in FilterSpec, the backing value is passed without first being refreshed from
                // the fields.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reads summary.Value, so creating the first Summary forces the lazy summary
                // definition to be built.
                return new StructValue(
                    DistributedSwitchesDefinitions.summary.Value.Name);
            }
    
            /// <summary>
            /// The reference is fixed for the object's lifetime; its contents change only through
            /// _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
        }
    
        #endregion
    }
}

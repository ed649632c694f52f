using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Generated value classes for the cluster_compatibility service; each keeps its fields in plain
/// members and writes them into a backing StructValue on demand.
/// </summary>
public class ClusterCompatibilityTypes {

        ///<summary>
        /// Used for the operation com.evteto.vcenter.namespace_management.cluster_compatibility.list.
        ///Type: com.evteto.vcenter.namespace_management.cluster_compatibility.summary
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Cluster identifier, declared in the descriptor as an id of type
            /// ClusterComputeResource.
            /// </summary>
            private string cluster;
            private bool compatible;
            /// <summary>
            /// The descriptor declares this field as a required list, so leaving it null can fail
            /// _Validate.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

                 /// <summary>
                 ///Get the "cluster" field.
                 ///</summary>
                public string GetCluster() {
                    return this.cluster;
                }
                ///<summary>
                ///Set the "cluster" field to the specified value.
                ///</summary>
                public void SetCluster(string cluster) {
                    this.cluster = cluster;
                }
                 /// <summary>
                 ///Get the "compatible" field.
                 ///</summary>
                public bool GetCompatible() {
                    return compatible;
                }
                ///<summary>
                ///Set the "compatible" field to the specified value.
                ///</summary>
                public void SetCompatible(bool compatible) {
                    this.compatible = compatible;
                }
                 /// <summary>
                 ///Get the "incompatibilityReasons" field.
                 ///</summary>
                public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                    return incompatibilityReasons;
                }
                ///<summary>
                ///Set the "incompatibilityReasons" field to the specified value.
                ///</summary>
                public void SetIncompatibilityReasons(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                }
            /// <summary>
            ///Get the type of the <see cref="Summary"/> instance. 
            /// </summary>
            /// <returns> The type of the <see cref="Summary"/> instance.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterCompatibilityDefinitions.summary.Value;
            }
            /// <summary>
            ///Get the data value of the <see cref="Summary"/> instance. 
            /// </summary>
            /// <returns> The data value of the <see cref="Summary"/> instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                    // Writes every current field into the same backing StructValue on each call,
                    // so the returned value reflects the latest setter calls and repeated calls
                    // overwrite rather than add fields.
                    __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                    __origStructValue.SetField("compatible",
                             evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                    __origStructValue.SetField("incompatibility_reasons",
                             evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the freshly serialized data value, so checks see the current field values
            /// and not an older snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Shared backing value; _GetDataValue writes into it and ToString and _HasTypeNameOf
            /// read from it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {}
            
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                 // A null backing value is rejected at construction, so every later access can
                 // rely on it being set.
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 __origStructValue = origStructValue;
             }
            /// <summary>
            ///Builder class for <see cref="Summary"/>
            /// </summary>
            public sealed class Builder {
                    /// <summary>
                    /// Builder holding all three fields, since each is required on the wire.
                    /// </summary>
                    private string cluster;
                    private bool compatible;
                    private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

                    /// <summary>
                    ///Constructor for the Builder class.
                    /// </summary>
                    public Builder(string cluster, bool compatible, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                            this.cluster = cluster;
                        this.compatible = compatible;
                            this.incompatibilityReasons = incompatibilityReasons;
                    }
                    /// <summary>
                    ///Build a new instance of <see cref="Summary"/>
                    /// </summary>
                    public ClusterCompatibilityTypes.Summary Build() {
                        // Builds through the public constructor, which always starts from an empty
                        // struct value named after the summary type.
                        Summary __tmpStruct = new Summary();
                                __tmpStruct.SetCluster(cluster);
                        __tmpStruct.SetCompatible(compatible);
                                __tmpStruct.SetIncompatibilityReasons(incompatibilityReasons);
                        return __tmpStruct;
                    }
                }
        ///<summary>
        /// Checks if this instance has the type named by <typeparamref name="T"/>.
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
        /// <summary>
        /// Converts this instance to the type <typeparamref name="T"/>.
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    // Conversion goes through BindingsUtil using this instance, so it sees fields
                    // as set, not the last serialized state.
                    return BindingsUtil.ConvertTo<T>(this);
                }
        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, so two instances holding the
        /// same field values are treated alike.
        /// </summary>
        public override bool Equals(object obj) {
                    return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
                    // Reads the backing value, which only holds the fields written by the last
                    // _GetDataValue call.
                    return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    // The struct name comes from the descriptor, so the name check in
                    // _HasTypeNameOf matches this type.
                    return new evteto.vapi.data.StructValue(ClusterCompatibilityDefinitions.summary.Value.Name);
                }
            }
        ///<summary>
        /// Used for the operation com.evteto.vcenter.namespace_management.cluster_compatibility.list.
        ///Type: com.evteto.vcenter.namespace_management.cluster_compatibility.filter_spec
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Nullable so that leaving it unset means the results are not filtered by
            /// compatibility at all.
            /// </summary>
            private System.Nullable<bool> compatible;
            /// <summary>
            /// Serialized through an optional enum field in the descriptor, so leaving it unset
            /// means no filtering by network provider.
            /// </summary>
            private ClustersTypes.NetworkProvider networkProvider;

                 /// <summary>
                 ///Get the "compatible" field.
                 ///</summary>
                public System.Nullable<bool> GetCompatible() {
                    return compatible;
                }
                ///<summary>
                ///Set the "compatible" field to the specified value.
                ///</summary>
                public void SetCompatible(System.Nullable<bool> compatible) {
                    this.compatible = compatible;
                }
                 /// <summary>
                 ///Get the "networkProvider" field.
                 ///</summary>
                public ClustersTypes.NetworkProvider GetNetworkProvider() {
                    return networkProvider;
                }
                ///<summary>
                ///Set the "networkProvider" field to the specified value.
                ///</summary>
                public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                    this.networkProvider = networkProvider;
                }
            /// <summary>
            ///Get the type of the <see cref="FilterSpec"/> instance. 
            /// </summary>
            /// <returns> The type of the <see cref="FilterSpec"/> instance.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterCompatibilityDefinitions.filterSpec.Value;
            }
            /// <summary>
            ///Get the data value of the <see cref="FilterSpec"/> instance. 
            /// </summary>
            /// <returns> The data value of the <see cref="FilterSpec"/> instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                    // Sets each optional field on every call; an unset value is converted through
                    // its optional field type.
                    __origStructValue.SetField("compatible",
                             evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                    __origStructValue.SetField("network_provider",
                             evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct named after filter_spec so the name checks work before
            /// any field is set.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}
            
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 __origStructValue = origStructValue;
             }
            /// <summary>
            ///Builder class for <see cref="FilterSpec"/>
            /// </summary>
            public sealed class Builder {
                    private System.Nullable<bool> compatible;
                    private ClustersTypes.NetworkProvider networkProvider;

                    /// <summary>
                    ///Constructor for the Builder class.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    ///Sets compatible and returns this builder.
                    /// </summary>
                    public ClusterCompatibilityTypes.FilterSpec.Builder SetCompatible(System.Nullable<bool> compatible) {
                        this.compatible = compatible;
                        return this;
                    }
                    /// <summary>
                    ///Sets networkProvider and returns this builder.
                    /// </summary>
                    public ClusterCompatibilityTypes.FilterSpec.Builder SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                        this.networkProvider = networkProvider;
                        return this;
                    }
                    /// <summary>
                    ///Build a new instance of <see cref="FilterSpec"/>
                    /// </summary>
                    public ClusterCompatibilityTypes.FilterSpec Build() {
                        // Copies the builder's values onto a new instance; later builder changes
                        // do not reach instances already built.
                        FilterSpec __tmpStruct = new FilterSpec();
                                __tmpStruct.SetCompatible(compatible);
                                __tmpStruct.SetNetworkProvider(networkProvider);
                        return __tmpStruct;
                    }
                }
        ///<summary>
        /// Checks if this instance has the type named by <typeparamref name="T"/>.
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
        /// <summary>
        /// Converts this instance to the type <typeparamref name="T"/>.
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }
        public override bool Equals(object obj) {
                    return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
                    return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    return new evteto.vapi.data.StructValue(ClusterCompatibilityDefinitions.filterSpec.Value.Name);
                }
            }
}
}

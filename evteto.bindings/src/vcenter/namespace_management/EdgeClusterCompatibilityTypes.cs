/*
 * Holds the client-side data classes for the edge cluster compatibility list call: Summary, one
 * result entry, and FilterSpec, its optional filter argument. Each class keeps its values in plain
 * fields and also owns a StructValue created empty under its definition's type name. _GetDataValue
 * copies the fields into that StructValue and returns it, and _Validate, _HasTypeNameOf and
 * ToString all work with that same object. Setters change only the fields, so the StructValue
 * reflects them only after _GetDataValue runs. Each nested Builder collects values and creates a
 * new instance on every Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// This class is only a container: its public constructor does nothing, and all of its
    /// behaviour is in the nested classes.
    /// </summary>
    public class EdgeClusterCompatibilityTypes {

        public EdgeClusterCompatibilityTypes() {
        }

        /// <summary>
        /// Summary describes one entry of the list result. Its Builder requires edgeCluster,
        /// displayName and compatible, while incompatibilityReasons may stay null.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string edgeCluster;
            private string displayName;
            /// <summary>
            /// This defaults to false, so a Summary made with the public constructor reads as not
            /// compatible until SetCompatible is called.
            /// </summary>
            private bool compatible;
            /// <summary>
            /// The getter and setter pass the list reference straight through without copying, so a
            /// caller who changes that list also changes this Summary.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// The reference is readonly, but every _GetDataValue call changes the object it points
            /// to.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// This path always supplies a newly created, non-null StructValue, so the null check
            /// in the private constructor is not triggered from here.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // A null StructValue is rejected with NullReferenceException, not
                // ArgumentNullException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetEdgeCluster() {
                return this.edgeCluster;
            }

            public void SetEdgeCluster(string edgeCluster) {
                this.edgeCluster = edgeCluster;
            }

            public string GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            public bool GetCompatible() {
                return this.compatible;
            }

            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }

            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                return this.incompatibilityReasons;
            }

            public void SetIncompatibilityReasons(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.summary.Value;
            }

            /// <summary>
            /// Each call writes all four fields, converting each one with BindingsUtil.ToDataValue
            /// against the matching field type of the summary definition. It returns the owned
            /// StructValue rather than a copy, so a caller holding an earlier result also sees
            /// later updates.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("edge_cluster", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.edgeCluster, this._GetType().GetField("edge_cluster")));
                this.__origStructValue.SetField("display_name", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("compatible", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, this._GetType().GetField("compatible")));
                this.__origStructValue.SetField("incompatibility_reasons", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.incompatibilityReasons, this._GetType().GetField("incompatibility_reasons")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Calling _GetDataValue first makes the check run on the current field values
                // rather than on whatever was last written into the StructValue.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads __origStructValue directly without copying the current fields into it
                // first.
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The stored StructValue is passed as _GetDataValue last wrote it, so setter calls
                // made since then are not in it.
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                private string edgeCluster;
                private string displayName;
                private bool compatible;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

                /// <summary>
                /// The three required values are taken here. incompatibilityReasons is optional and
                /// stays null unless SetIncompatibilityReasons is called.
                /// </summary>
                public Builder(string edgeCluster, string displayName, bool compatible) {
                    this.edgeCluster = edgeCluster;
                    this.displayName = displayName;
                    this.compatible = compatible;
                }

                /// <summary>
                /// Returning this lets calls be chained before Build.
                /// </summary>
                public evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary.Builder SetIncompatibilityReasons(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                    return this;
                }

                /// <summary>
                /// Each call creates a new Summary through the public constructor, so one Builder
                /// can produce several independent instances. Those instances still share the same
                /// incompatibilityReasons list reference.
                /// </summary>
                public evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary Build() {
                    evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary result = new evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary();
                    result.SetEdgeCluster(edgeCluster);
                    result.SetDisplayName(displayName);
                    result.SetCompatible(compatible);
                    result.SetIncompatibilityReasons(incompatibilityReasons);
                    return result;
                }
            }
        }


        /// <summary>
        /// FilterSpec is the filter argument to List and carries a single optional value.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The value is nullable so it can be left unset, and null is the default both here and
            /// in the Builder.
            /// </summary>
            private System.Nullable<bool> compatible;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.Nullable<bool> GetCompatible() {
                return this.compatible;
            }

            public void SetCompatible(System.Nullable<bool> compatible) {
                this.compatible = compatible;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Only the compatible field is written, and it is converted and written even when it
            /// is null. The owned StructValue is returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("compatible", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, this._GetType().GetField("compatible")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.filterSpec.Value.Name);
            }

            public sealed class Builder {
                private System.Nullable<bool> compatible;

                /// <summary>
                /// The constructor takes no arguments because FilterSpec has no required value.
                /// </summary>
                public Builder() {
                }

                public evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec.Builder SetCompatible(System.Nullable<bool> compatible) {
                    this.compatible = compatible;
                    return this;
                }

                /// <summary>
                /// Each call returns a new FilterSpec; if SetCompatible was never called, its
                /// compatible value stays null.
                /// </summary>
                public evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec Build() {
                    evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec result = new evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec();
                    result.SetCompatible(compatible);
                    return result;
                }
            }
        }

    }

}

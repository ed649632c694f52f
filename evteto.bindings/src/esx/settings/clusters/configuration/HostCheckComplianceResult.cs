namespace evteto.esx.settings.clusters.configuration {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Compliance result for a host.
    /// </summary>
    public sealed class HostCheckComplianceResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// compliant is stored on its own. Nothing here derives it from whether sets, adds or
        /// deletes are empty, so the caller keeps the flag and the lists consistent.
        /// </summary>
        private bool compliant;
        /// <summary>
        /// Per the accessor docs, these three lists sort mismatched options by kind. sets holds
        /// options present on both sides with different values, adds holds options only on the
        /// host, and deletes holds template options to be deleted that the host lacks.
        /// </summary>
        private System.Collections.Generic.List<ComplianceValue> sets;
        private System.Collections.Generic.List<ComplianceValue> adds;
        private System.Collections.Generic.List<ComplianceValue> deletes;

        /// <summary>
        /// Each instance owns one StructValue, rewritten and returned by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default Constructor of StaticStructure.
        /// </summary>
        public HostCheckComplianceResult() : this(CreateEmptyStructValue()) {
        }

        private HostCheckComplianceResult(evteto.vapi.data.StructValue origStructValue) {
            // Guard Clauses
            if (origStructValue == null) {
                // Only the private constructor can receive null. The public constructor always
                // supplies a fresh StructValue named after the hostCheckComplianceResult
                // definition.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get flag to denote if the host is compliant with the cluster template.
        /// </summary>
        /// <returns> If set boolean flag to denote if the host is compliant with the cluster template.
        /// </returns>
        public bool GetCompliant() {
            return compliant;
        }
        /// <summary>
        /// Set boolean flag to denote if the host is compliant with the cluster template.
        /// </summary>
        /// <param name="compliant"> If set boolean flag to denote if the host is compliant with the cluster template.
        /// </param>
        public void SetCompliant(bool compliant) {
            this.compliant = compliant;
        }

        /// <summary>
        /// Get List of VMODL options for which the desired and host values do not match. These options will be changed
        /// in cluster desired template.
        /// </summary>
        /// <returns> If set list of VMODL options for which the desired and host values do not match. These options will
        /// be changed in cluster desired template.
        /// </returns>
        public System.Collections.Generic.List<ComplianceValue> GetSets() {
            return sets;
        }
        /// <summary>
        /// Set list of VMODL options for which the desired and host values do not match. These options will be changed
        /// in cluster desired template.
        /// </summary>
        /// <param name="sets"> List of VMODL options for which the desired and host values do not match. These options will
        /// be changed in cluster desired template.
        /// </param>
        public void SetSets(System.Collections.Generic.List<ComplianceValue> sets) {
            // The caller's list is stored by reference, not copied. A null list and an empty list
            // stay distinct.
            this.sets = sets;
        }

        /// <summary>
        /// Get list of VMODL options of the host that are not present in the desired cluster template. These options
        /// will be added to the desired template.
        /// </summary>
        /// <returns> If set list of VMODL options of the host that are not present in the desired cluster template.
        /// These options will be added to the desired template.
        /// </returns>
        public System.Collections.Generic.List<ComplianceValue> GetAdds() {
            return adds;
        }
        /// <summary>
        /// Set list of VMODL options of the host that are not present in the desired cluster template. These options
        /// will be added to the desired template.
        /// </summary>
        /// <param name="adds"> List of VMODL options of the host that are not present in the desired cluster template.
        /// These options will be added to the desired template.
        /// </param>
        public void SetAdds(System.Collections.Generic.List<ComplianceValue> adds) {
            // The caller's list is stored by reference, so later edits to it are seen here.
            this.adds = adds;
        }

        /// <summary>
        /// Get list of VMODL options that are present in the cluster desired template and must be deleted and are not
        /// present on the host.
        /// </summary>
        /// <returns> If set list of VMODL options that are present in the cluster desired template and must be
        /// deleted and are not present on the host.
        /// </returns>
        public System.Collections.Generic.List<ComplianceValue> GetDeletes() {
            return deletes;
        }
        /// <summary>
        /// Set list of VMODL options that are present in the cluster desired template and must be deleted and are not
        /// present on the host.
        /// </summary>
        /// <param name="deletes"> List of VMODL options that are present in the cluster desired template and must be
        /// deleted and are not present on the host.
        /// </param>
        public void SetDeletes(System.Collections.Generic.List<ComplianceValue> deletes) {
            // The caller's list is stored by reference, so later edits to it are seen here.
            this.deletes = deletes;
        }

        /// <summary>
        /// Return the VAPI type of StaticStructure.
        /// </summary>
        /// <returns>
        /// Type instance.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostCheckComplianceResult.Value;
        }

        /// <summary>
        /// Return the underlying StructValue.
        /// </summary>
        /// <returns>
        /// StructValue instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All four fields are written on each call, with the lists converted as they stand at
            // that moment. List edits made afterwards need another call to reach the StructValue.
            this.__origStructValue.SetField("compliant", evteto.vapi.bindings.BindingsUtil.ToDataValue(compliant, _GetType().GetField("compliant")));
            this.__origStructValue.SetField("sets", evteto.vapi.bindings.BindingsUtil.ToDataValue(sets, _GetType().GetField("sets")));
            this.__origStructValue.SetField("adds", evteto.vapi.bindings.BindingsUtil.ToDataValue(adds, _GetType().GetField("adds")));
            this.__origStructValue.SetField("deletes", evteto.vapi.bindings.BindingsUtil.ToDataValue(deletes, _GetType().GetField("deletes")));
            return this.__origStructValue;
        }

        // BEGIN: Customize Equals, GetHashCode, toString
        /// <summary>
        /// Validate a StructValue instance.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also copies the current fields into the
            // stored StructValue.
            _GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Confirms the StructValue confirms to the wire representation of the StaticStructure.
        /// </summary>
        /// <typeparam name="T">
        /// Dynamic or Static Structure Type.
        /// </typeparam>
        /// <returns>
        /// TRUE if typename of underlying StructValue is equal to typename of input Structure.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the type name of the stored StructValue, fixed at construction, not the
            // field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);

        }
        /// <summary>
        /// Converts a StaticStructure to a given Structure type.
        /// </summary>
        /// <typeparam name="T">
        /// Dynamic or Static Structure Type.
        /// </typeparam>
        /// <returns>
        /// A structure type of input structure name.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Generic equals method.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generic hashcode method.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generic ToString method.
        /// </summary>
        public override string ToString() {
            // The stored StructValue passed here reflects the fields only as of the last
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // END: Customize Equals, GetHashCode, toString

        // BEGIN: Builder Class
        /// <summary>
        /// Builder class for <see cref= "HostCheckComplianceResult"/> class.
        /// </summary>
        public sealed class Builder {
            private bool compliant;
            private System.Collections.Generic.List<ComplianceValue> sets;
            private System.Collections.Generic.List<ComplianceValue> adds;
            private System.Collections.Generic.List<ComplianceValue> deletes;

            /// <summary>
            /// Initialize HostCheckComplianceResult#Builder instance.
            /// </summary>
            /// <param name="compliant"> boolean flag to denote if the host is compliant with the cluster template.
            /// </param>
            public Builder(bool compliant) {
                    // Only compliant is required. The three lists stay null unless their setters
                    // run, so a result built as Builder(false).Build() reports non-compliance with
                    // no lists at all.
                    this.compliant = compliant;
            }

            /// <summary>
            /// Set list of VMODL options for which the desired and host values do not match. These options will be
            /// changed in cluster desired template.
            /// </summary>
            /// <param name= "sets">Optional List of VMODL options for which the desired and host values do not match.
            /// These options will be changed in cluster desired template.</param>
            /// <return> This builder instance.</return>
            public HostCheckComplianceResult.Builder SetSets(System.Collections.Generic.List<ComplianceValue> sets) {
                this.sets = sets;
                return this;
            }

            /// <summary>
            /// Set list of VMODL options of the host that are not present in the desired cluster template.
            /// These options will be added to the desired template.
            /// </summary>
            /// <param name= "adds">Optional List of VMODL options of the host that are not present in the desired
            /// cluster template. These options will be added to the desired template.</param>
            /// <return> This builder instance.</return>
            public HostCheckComplianceResult.Builder SetAdds(System.Collections.Generic.List<ComplianceValue> adds) {
                this.adds = adds;
                return this;
            }

            /// <summary>
            /// Set list of VMODL options that are present in the cluster desired template and must be deleted and are
            /// not present on the host.
            /// </summary>
            /// <param name= "deletes">Optional List of VMODL options that are present in the cluster desired template
            /// and must be deleted and are not present on the host.</param>
            /// <return> This builder instance.</return>
            public HostCheckComplianceResult.Builder SetDeletes(System.Collections.Generic.List<ComplianceValue> deletes) {
                this.deletes = deletes;
                return this;
            }

            /// <summary>
            /// Build StaticStructure instance.
            /// </summary>
            public HostCheckComplianceResult Build() {
                // Each Build makes a new struct, but it reuses the builder's list objects. Structs
                // built from one builder share sets, adds and deletes.
                HostCheckComplianceResult newStruct = new HostCheckComplianceResult();
                newStruct.SetCompliant(this.compliant);
                newStruct.SetSets(this.sets);
                newStruct.SetAdds(this.adds);
                newStruct.SetDeletes(this.deletes);
                return newStruct;
            }
        }
        // END: Builder Class

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostCheckComplianceResult.Value.Name);
        }
    }
}

namespace evteto.esx.settings.clusters.configuration {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Host compliance and impact information.
    /// </summary>
    public sealed class HostImpactResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// A plain bool always has a value, so compliant reads false until set.
        /// </summary>
        private bool compliant;
        /// <summary>
        /// impact and info are stored independently. Nothing here derives the overall impact from
        /// the entries in info or checks that they agree.
        /// </summary>
        private ImpactType impact;
        /// <summary>
        /// The list is held by reference. A null list and an empty list are distinct states.
        /// </summary>
        private System.Collections.Generic.List<ImpactInfo> info;

        /// <summary>
        /// Each instance owns one StructValue, rewritten and returned by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default Constructor of StaticStructure.
        /// </summary>
        public HostImpactResult() : this(CreateEmptyStructValue()) {
        }

        private HostImpactResult(evteto.vapi.data.StructValue origStructValue) {
            // Guard Clauses
            if (origStructValue == null) {
                // Only the private constructor can receive null. The public constructor always
                // supplies a fresh StructValue named after the hostImpactResult definition.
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
        /// Get flag to denote whether remediation requires maintenance mode or reboot.
        /// </summary>
        /// <returns> If set flag to denote whether remediation requires maintenance mode or reboot.
        /// </returns>
        public ImpactType GetImpact() {
            return impact;
        }
        /// <summary>
        /// Set flag to denote whether remediation requires maintenance mode or reboot.
        /// </summary>
        /// <param name="impact"> Flag to denote whether remediation requires maintenance mode or reboot.
        /// </param>
        public void SetImpact(ImpactType impact) {
            this.impact = impact;
        }

        /// <summary>
        /// Get details of whether remediation requires maintenance mode and/or reboot.
        /// </summary>
        /// <returns> If set details of whether remediation requires maintenance mode and/or reboot.
        /// </returns>
        public System.Collections.Generic.List<ImpactInfo> GetInfo() {
            return info;
        }
        /// <summary>
        /// Set details of whether remediation requires maintenance mode and/or reboot.
        /// </summary>
        /// <param name="info"> Details of whether remediation requires maintenance mode and/or reboot.
        /// </param>
        public void SetInfo(System.Collections.Generic.List<ImpactInfo> info) {
            // The caller's list is stored as given, not copied, so later edits to it are seen
            // here.
            this.info = info;
        }

        /// <summary>
        /// Return the VAPI type of StaticStructure.
        /// </summary>
        /// <returns>
        /// Type instance.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostImpactResult.Value;
        }

        /// <summary>
        /// Return the underlying StructValue.
        /// </summary>
        /// <returns>
        /// StructValue instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are written on each call, with info converted as it stands at that
            // moment.
            this.__origStructValue.SetField("compliant", evteto.vapi.bindings.BindingsUtil.ToDataValue(compliant, _GetType().GetField("compliant")));
            this.__origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            this.__origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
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
        /// Builder class for <see cref= "HostImpactResult"/> class.
        /// </summary>
        public sealed class Builder {
            private bool compliant;
            private ImpactType impact;
            private System.Collections.Generic.List<ImpactInfo> info;

            /// <summary>
            /// Initialize HostImpactResult#Builder instance.
            /// </summary>
            /// <param name="compliant"> Boolean flag to denote if the host is compliant with the cluster template.
            /// </param>
            public Builder(bool compliant) {
                    // Only compliant is required. impact and info stay null unless their setters
                    // run.
                    this.compliant = compliant;
            }

            /// <summary>
            /// Set flag to denote whether remediation requires maintenance mode or reboot.
            /// </summary>
            /// <param name= "impact">Optional flag to denote whether remediation requires maintenance mode or
            /// reboot.</param>
            /// <return> This builder instance.</return>
            public HostImpactResult.Builder SetImpact(ImpactType impact) {
                this.impact = impact;
                return this;
            }

            /// <summary>
            /// Set details of whether remediation requires maintenance mode and/or reboot.
            /// </summary>
            /// <param name= "info">Optional details of whether remediation requires maintenance mode and/or
            /// reboot.</param>
            /// <return> This builder instance.</return>
            public HostImpactResult.Builder SetInfo(System.Collections.Generic.List<ImpactInfo> info) {
                this.info = info;
                return this;
            }

            /// <summary>
            /// Build StaticStructure instance.
            /// </summary>
            public HostImpactResult Build() {
                // Each Build makes a new struct, but all structs from one builder share the same
                // info list and impact object.
                HostImpactResult newStruct = new HostImpactResult();
                newStruct.SetCompliant(this.compliant);
                newStruct.SetImpact(this.impact);
                newStruct.SetInfo(this.info);
                return newStruct;
            }
        }
        // END: Builder Class

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostImpactResult.Value.Name);
        }
    }
}

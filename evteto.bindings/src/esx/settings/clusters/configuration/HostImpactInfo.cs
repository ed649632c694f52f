namespace evteto.esx.settings.clusters.configuration {
    using System;

    /// <summary>
    /// Host impact information.
    /// </summary>
    public sealed class HostImpactInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// status is a full HostStatus structure, not an enumeration. impact is documented as
        /// present only after a successful scan, but nothing here ties impact to the status value.
        /// </summary>
        private HostStatus status;
        private HostImpactResult impact;

        /// <summary>
        /// Each instance owns one StructValue, rewritten and returned by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default Constructor of StaticStructure.
        /// </summary>
        public HostImpactInfo() : this(CreateEmptyStructValue()) {
        }

        private HostImpactInfo(evteto.vapi.data.StructValue origStructValue) {
            // Guard Clauses
            if (origStructValue == null) {
                // Only the private constructor can receive null. The public constructor always
                // supplies a fresh StructValue.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get host status. Returns the status of scanning the host.
        /// </summary>
        /// <returns> If set host status. Returns the status of scanning the host.
        /// </returns>
        public HostStatus GetStatus() {
            return status;
        }
        /// <summary>
        /// Set host status. Returns the status of scanning the host.
        /// </summary>
        /// <param name="status"> Host status. Returns the status of scanning the host.
        /// </param>
        public void SetStatus(HostStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Get host impact result. If the host has been successfully scanned, returns the host impact check result.
        /// </summary>
        /// <returns> If set host impact result. If the host has been successfully scanned, returns the host impact check
        /// result.
        /// </returns>
        public HostImpactResult GetImpact() {
            return impact;
        }
        /// <summary>
        /// Set host impact result. If the host has been successfully scanned, returns the host impact check result.
        /// </summary>
        /// <param name="impact"> Host impact result. If the host has been successfully scanned, returns the host impact
        /// check result.
        /// </param>
        public void SetImpact(HostImpactResult impact) {
            this.impact = impact;
        }

        /// <summary>
        /// Return the VAPI type of StaticStructure.
        /// </summary>
        /// <returns>
        /// Type instance.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostImpactInfo.Value;
        }

        /// <summary>
        /// Return the underlying StructValue.
        /// </summary>
        /// <returns>
        /// StructValue instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both nested structures are converted on each call, so what is written is their field
            // values at that moment, not when they were assigned.
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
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
        /// Builder class for <see cref= "HostImpactInfo"/> class.
        /// </summary>
        public sealed class Builder {
            private HostStatus status;
            private HostImpactResult impact;

            /// <summary>
            /// Initialize HostImpactInfo#Builder instance.
            /// </summary>
            /// <param name="status"> Host status. Returns the status of scanning the host.
            /// </param>
            public Builder(HostStatus status) {
                    // status is the one required value. impact stays null unless SetImpact runs,
                    // as when a host was skipped or failed.
                    this.status = status;
            }

            /// <summary>
            /// Set host impact result. If the host has been successfully scanned, returns the host impact check result.
            /// </summary>
            /// <param name= "impact">Optional Host impact result. If the host has been successfully scanned, returns the
            /// host impact check result.</param>
            /// <return> This builder instance.</return>
            public HostImpactInfo.Builder SetImpact(HostImpactResult impact) {
                this.impact = impact;
                return this;
            }

            /// <summary>
            /// Build StaticStructure instance.
            /// </summary>
            public HostImpactInfo Build() {
                // The built struct holds the builder's status and impact objects by reference.
                // Changing a nested HostStatus after Build shows in every struct built from it.
                HostImpactInfo newStruct = new HostImpactInfo();
                newStruct.SetStatus(this.status);
                newStruct.SetImpact(this.impact);
                return newStruct;
            }
        }
        // END: Builder Class

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostImpactInfo.Value.Name);
        }
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Status summary for one gateway: five free-form status strings plus a transport list and an
    /// encryption tunnel summary, all optional.
    /// </summary>
    public sealed class MetricsResponseDataCloudGatewaySummary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Constructs a new builder instance.
        /// </summary>
        /// <remarks>
        /// Builder unsets each struct member on instantiation. It has convinence methods to set and clear the values
        /// of struct fields. The order in which the values are set is maintained while generating the
        /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary instance.
        /// </remarks>
        public sealed class Builder {

            /// <summary>
            /// Statuses are plain strings; no set of allowed values is enforced in this type.
            /// </summary>
            private System.String overallStatus;
            private System.String servicePipelineStatus;
            private System.String overallTransportStatus;
            private System.String overallEncryptionTunnelStatus;
            /// <summary>
            /// The list type belongs to the L2c summary model but is reused here for the gateway
            /// summary.
            /// </summary>
            private System.Collections.Generic.List<MetricsResponseDataL2cSummaryTransportSummary> transportSummary;
            /// <summary>
            /// A single nested object, unlike transportSummary, which is a list.
            /// </summary>
            private MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary encryptionTunnelSummary;
            private System.String wanOptStatus;
        
            /// <summary>
            /// Constructs a new builder to create
            /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary instances.
            /// </summary>
            /// <remarks>Builder should be used to create a
            /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary instance.</remarks>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewaySummary.overallStatus"/> to be set
            /// in the struct instance to be built.
            /// </summary>
            /// <param name="overallStatus">Set the overall status
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewaySummary.Builder SetOverallStatus(System.String overallStatus) {
                // Stored as given, so any string, including an empty one, is accepted.
                this.overallStatus = overallStatus;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewaySummary.servicePipelineStatus"/> to
            /// be set in the struct instance to be built.
            /// </summary>
            /// <param name="servicePipelineStatus">Set the service pipeline status
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewaySummary.Builder SetServicePipelineStatus(System.String servicePipelineStatus) {
                this.servicePipelineStatus = servicePipelineStatus;
                return this;
            }

            /// <summary>
            /// Set the value of
            /// <see cref="MetricsResponseDataCloudGatewaySummary.overallTransportStatus"/> to be set in the
            /// struct instance to be built.
            /// </summary>
            /// <param name="overallTransportStatus">Set the overall transport status
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewaySummary.Builder SetOverallTransportStatus(System.String overallTransportStatus) {
                this.overallTransportStatus = overallTransportStatus;
                return this;
            }

            /// <summary>
            /// Set the value of
            /// <see cref="MetricsResponseDataCloudGatewaySummary.overallEncryptionTunnelStatus"/> to be set
            /// in the struct instance to be built.
            /// </summary>
            /// <param name="overallEncryptionTunnelStatus">Set the overall transport tunnel status
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewaySummary.Builder SetOverallEncryptionTunnelStatus(System.String overallEncryptionTunnelStatus) {
                // Independent of encryptionTunnelSummary; the two are never checked against each
                // other.
                this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewaySummary.transportSummary"/> to be
            /// set in the struct instance to be built.
            /// </summary>
            /// <param name="transportSummary">Set the transport summary
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewaySummary.Builder SetTransportSummary(System.Collections.Generic.List<MetricsResponseDataL2cSummaryTransportSummary> transportSummary) {
                // Kept by reference, so it is shared with any summary built from this builder.
                this.transportSummary = transportSummary;
                return this;
            }

            /// <summary>
            /// Set the value of
            /// <see cref="MetricsResponseDataCloudGatewaySummary.encryptionTunnelSummary"/> to be set in the
            /// struct instance to be built.
            /// </summary>
            /// <param name="encryptionTunnelSummary">Set the encryption tunnel summary
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewaySummary.Builder SetEncryptionTunnelSummary(MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary encryptionTunnelSummary) {
                this.encryptionTunnelSummary = encryptionTunnelSummary;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewaySummary.wanOptStatus"/> to be set
            /// in the struct instance to be built.
            /// </summary>
            /// <param name="wanOptStatus">Set the wan optimization status
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewaySummary.Builder SetWanOptStatus(System.String wanOptStatus) {
                this.wanOptStatus = wanOptStatus;
                return this;
            }

            /// <summary>
            /// Builds a new
            /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary instance.
            /// </summary>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary
            /// instance.</return>
            public MetricsResponseDataCloudGatewaySummary Build() {
                // Each build gets a new backing struct, while the list and nested summary stay
                // shared with the builder.
                MetricsResponseDataCloudGatewaySummary v = new MetricsResponseDataCloudGatewaySummary();
                // The seven setters are independent, so the order of these calls does not matter.
                v.SetOverallStatus(overallStatus);
                v.SetServicePipelineStatus(servicePipelineStatus);
                v.SetOverallTransportStatus(overallTransportStatus);
                v.SetOverallEncryptionTunnelStatus(overallEncryptionTunnelStatus);
                v.SetTransportSummary(transportSummary);
                v.SetEncryptionTunnelSummary(encryptionTunnelSummary);
                v.SetWanOptStatus(wanOptStatus);
                return v;
            }
        }

        /// <summary>
        /// Defines MetricsResponseDataCloudGatewaySummary structure with no fields.
        /// </summary>
        /// <remarks>Use
        /// <c>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.Builder</c> to
        /// construct struct values.</remarks>
        public MetricsResponseDataCloudGatewaySummary() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a new <see cref="MetricsResponseDataCloudGatewaySummary"/> instance.
        /// </summary>
        /// <param name="origStructValue">data instance which represents structure instance</param>
        private MetricsResponseDataCloudGatewaySummary(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the public constructor, which never passes null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Readonly: fixed at construction and only its fields are overwritten afterwards.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The typed fields are authoritative; the backing struct copies them only in
        /// _GetDataValue.
        /// </summary>
        private System.String overallStatus;
        private System.String servicePipelineStatus;
        private System.String overallTransportStatus;
        private System.String overallEncryptionTunnelStatus;
        private System.Collections.Generic.List<MetricsResponseDataL2cSummaryTransportSummary> transportSummary;
        private MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary encryptionTunnelSummary;
        private System.String wanOptStatus;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public System.String GetOverallStatus() {
            return overallStatus;
        }
        public void SetOverallStatus(System.String overallStatus) {
            this.overallStatus = overallStatus;
        }
        public System.String GetServicePipelineStatus() {
            return servicePipelineStatus;
        }
        public void SetServicePipelineStatus(System.String servicePipelineStatus) {
            this.servicePipelineStatus = servicePipelineStatus;
        }
        public System.String GetOverallTransportStatus() {
            return overallTransportStatus;
        }
        public void SetOverallTransportStatus(System.String overallTransportStatus) {
            this.overallTransportStatus = overallTransportStatus;
        }
        public System.String GetOverallEncryptionTunnelStatus() {
            return overallEncryptionTunnelStatus;
        }
        public void SetOverallEncryptionTunnelStatus(System.String overallEncryptionTunnelStatus) {
            this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
        }
        /// <summary>
        /// Returns the live list, so changes by the caller reach this summary.
        /// </summary>
        public System.Collections.Generic.List<MetricsResponseDataL2cSummaryTransportSummary> GetTransportSummary() {
            return transportSummary;
        }
        public void SetTransportSummary(System.Collections.Generic.List<MetricsResponseDataL2cSummaryTransportSummary> transportSummary) {
            this.transportSummary = transportSummary;
        }
        /// <summary>
        /// Returns the live nested object, not a copy.
        /// </summary>
        public MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary GetEncryptionTunnelSummary() {
            return encryptionTunnelSummary;
        }
        public void SetEncryptionTunnelSummary(MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary encryptionTunnelSummary) {
            this.encryptionTunnelSummary = encryptionTunnelSummary;
        }
        public System.String GetWanOptStatus() {
            return wanOptStatus;
        }
        public void SetWanOptStatus(System.String wanOptStatus) {
            this.wanOptStatus = wanOptStatus;
        }

        /// <summary>
        /// Return the vAPI type corresponding to MetricsResponseDataCloudGatewaySummary instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared lazy definition.
            return StructDefinitions.metricsResponseDataCloudGatewaySummary.Value;
        }
        /// <summary>
        /// Return the dataValue corresponding to MetricsResponseDataCloudGatewaySummary instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each status is converted against its own field type, and a field name missing from
            // the definition fails here.
            __origStructValue.SetField("overallStatus",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(overallStatus,
                    _GetType().GetField("overallStatus")));
            __origStructValue.SetField("servicePipelineStatus",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(servicePipelineStatus,
                    _GetType().GetField("servicePipelineStatus")));
            __origStructValue.SetField("overallTransportStatus",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(overallTransportStatus,
                    _GetType().GetField("overallTransportStatus")));
            __origStructValue.SetField("overallEncryptionTunnelStatus",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(overallEncryptionTunnelStatus,
                    _GetType().GetField("overallEncryptionTunnelStatus")));
            // Converting the list also converts every element's nested struct.
            __origStructValue.SetField("transportSummary",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(transportSummary,
                    _GetType().GetField("transportSummary")));
            // Also refreshes the nested tunnel summary's own backing struct.
            __origStructValue.SetField("encryptionTunnelSummary",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(encryptionTunnelSummary,
                    _GetType().GetField("encryptionTunnelSummary")));
            __origStructValue.SetField("wanOptStatus",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(wanOptStatus,
                    _GetType().GetField("wanOptStatus")));
            // Returns the live backing struct.
            return __origStructValue;
        }
        /// <summary>
        /// Validate this struct instance.
        /// </summary>
        public void _Validate() {
            // Refreshes first, so validation covers the current statuses and nested values.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Return if the origStructValue has Type Name as T
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             // Uses only the name fixed at construction.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts current value of the struct to the struct instance of type T if the current value is compatible.
        /// </summary>
        /// <exception>
        /// System.NullReferenceException If the data structure doesn't represent an instance of type T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion works from the current field values.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks if the passed object is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare with this instance.</param>
        /// <return>
        /// <c>true</c> If the object passed is equal to this instance, <c>false</c> otherwise.
        /// If the object passed is a subtype of <see cref="evteto.vapi.bindings.IStaticStructure"/> then
        /// equals returns <c>false</c> even if the type of the object passed is the same as
        /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary.
        /// </return>
        public override bool Equals(object obj) {
            // Compares all seven fields through the binding layer, including the nested list and
            // object.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code of this instance.
        /// </summary>
        /// <return> Computed hash of this instance.</return>
        public override int GetHashCode() {
            // Kept in agreement with Equals by computing both in the same utility.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the given instance to its string representation.
        /// </summary>
        /// <return> String representation of this instance.</return>
        public override string ToString() {
            // May not reflect setter calls made since the last _GetDataValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates a new instance of StructValue with MetricsResponseDataCloudGatewaySummary structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named from the shared definition so the backing struct and _GetType agree.
            return new evteto.vapi.data.StructValue(StructDefinitions.metricsResponseDataCloudGatewaySummary.Value.Name);
        }
    }
}

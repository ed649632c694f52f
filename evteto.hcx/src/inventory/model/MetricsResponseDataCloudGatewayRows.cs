using System;
using evteto.vapi.bindings;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// One row per gateway appliance at one point in time; all seven fields are optional and may be
    /// null.
    /// </summary>
    public sealed class MetricsResponseDataCloudGatewayRows : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Constructs a new builder instance.
        /// </summary>
        /// <remarks>
        /// Builder unsets each struct member on instantiation. It has convinence methods to set and clear the values
        /// of struct fields. The order in which the values are set is maintained while generating the
        /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows instance.
        /// </remarks>
        public sealed class Builder {

            /// <summary>
            /// Epoch seconds in a 64-bit value; no range is enforced, so zero or negative values
            /// are stored as they are.
            /// </summary>
            private System.Nullable<System.Int64> timestamp;
            /// <summary>
            /// The identifier strings are kept exactly as given, with no trimming or format check.
            /// </summary>
            private System.String vdc;
            private System.String resourceId;
            private System.String applianceId;
            private System.String applianceName;
            /// <summary>
            /// Nested structs are held by reference and converted only when this row is converted.
            /// </summary>
            private MetricsResponseDataCloudGatewaySummary summary;
            private MetricsResponseDataL2cStatistics statistics;
        
            /// <summary>
            /// Constructs a new builder to create
            /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows instances.
            /// </summary>
            /// <remarks>Builder should be used to create a
            /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows instance.</remarks>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewayRows.timestamp"/> to be set in the
            /// struct instance to be built.
            /// </summary>
            /// <param name="timestamp">Set the timestamp end time specified in epoch seconds -
            /// derived
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewayRows.Builder SetTimestamp(System.Nullable<System.Int64> timestamp) {
                // Null clears an earlier value instead of being ignored.
                this.timestamp = timestamp;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewayRows.vdc"/> to be set in the struct
            /// instance to be built.
            /// </summary>
            /// <param name="vdc">Set the vdc -
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewayRows.Builder SetVdc(System.String vdc) {
                this.vdc = vdc;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewayRows.resourceId"/> to be set in the
            /// struct instance to be built.
            /// </summary>
            /// <param name="resourceId">Set the resource id -
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewayRows.Builder SetResourceId(System.String resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewayRows.applianceId"/> to be set in
            /// the struct instance to be built.
            /// </summary>
            /// <param name="applianceId">Set the appliance id -
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewayRows.Builder SetApplianceId(System.String applianceId) {
                // Nothing ties applianceId to applianceName; either one may be set without the
                // other.
                this.applianceId = applianceId;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewayRows.applianceName"/> to be set in
            /// the struct instance to be built.
            /// </summary>
            /// <param name="applianceName">Set the appliance name
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewayRows.Builder SetApplianceName(System.String applianceName) {
                this.applianceName = applianceName;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewayRows.summary"/> to be set in the
            /// struct instance to be built.
            /// </summary>
            /// <param name="summary">Set the summary -
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewayRows.Builder SetSummary(MetricsResponseDataCloudGatewaySummary summary) {
                // The same summary object may be shared by several rows built from this builder.
                this.summary = summary;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGatewayRows.statistics"/> to be set in
            /// the struct instance to be built.
            /// </summary>
            /// <param name="statistics">Set the l2c statistics
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.Builder La
            /// référence à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGatewayRows.Builder SetStatistics(MetricsResponseDataL2cStatistics statistics) {
                // Held by reference, so it is shared with any row built from this builder.
                this.statistics = statistics;
                return this;
            }

            /// <summary>
            /// Builds a new com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows instance.
            /// </summary>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows instance.</return>
            public MetricsResponseDataCloudGatewayRows Build() {
                // Each build gets a new backing struct, while nested objects stay shared with the
                // builder.
                MetricsResponseDataCloudGatewayRows v = new MetricsResponseDataCloudGatewayRows();
                // The seven setters are independent, so the order of these calls does not change
                // the result.
                v.SetTimestamp(timestamp);
                v.SetVdc(vdc);
                v.SetResourceId(resourceId);
                v.SetApplianceId(applianceId);
                v.SetApplianceName(applianceName);
                v.SetSummary(summary);
                v.SetStatistics(statistics);
                return v;
            }
        }

        /// <summary>
        /// Defines MetricsResponseDataCloudGatewayRows structure with no fields.
        /// </summary>
        /// <remarks>Use
        /// <c>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.Builder</c> to construct
        /// struct values.</remarks>
        public MetricsResponseDataCloudGatewayRows() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a new <see cref="MetricsResponseDataCloudGatewayRows"/> instance.
        /// </summary>
        /// <param name="origStructValue">data instance which represents structure instance</param>
        private MetricsResponseDataCloudGatewayRows(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor calls this, and it always passes a new struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Readonly: the backing struct is never swapped, only overwritten field by field.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Every field defaults to null, which is converted as an unset optional value.
        /// </summary>
        private System.Nullable<System.Int64> timestamp;
        private System.String vdc;
        private System.String resourceId;
        private System.String applianceId;
        private System.String applianceName;
        private MetricsResponseDataCloudGatewaySummary summary;
        private MetricsResponseDataL2cStatistics statistics;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public System.Nullable<System.Int64> GetTimestamp() {
            return timestamp;
        }
        public void SetTimestamp(System.Nullable<System.Int64> timestamp) {
            this.timestamp = timestamp;
        }
        public System.String GetVdc() {
            return vdc;
        }
        public void SetVdc(System.String vdc) {
            this.vdc = vdc;
        }
        public System.String GetResourceId() {
            return resourceId;
        }
        public void SetResourceId(System.String resourceId) {
            this.resourceId = resourceId;
        }
        public System.String GetApplianceId() {
            return applianceId;
        }
        public void SetApplianceId(System.String applianceId) {
            this.applianceId = applianceId;
        }
        public System.String GetApplianceName() {
            return applianceName;
        }
        public void SetApplianceName(System.String applianceName) {
            this.applianceName = applianceName;
        }
        /// <summary>
        /// Returns the live nested object, so edits through it change this row.
        /// </summary>
        public MetricsResponseDataCloudGatewaySummary GetSummary() {
            return summary;
        }
        public void SetSummary(MetricsResponseDataCloudGatewaySummary summary) {
            this.summary = summary;
        }
        /// <summary>
        /// Same as summary: a live reference, not a copy.
        /// </summary>
        public MetricsResponseDataL2cStatistics GetStatistics() {
            return statistics;
        }
        public void SetStatistics(MetricsResponseDataL2cStatistics statistics) {
            this.statistics = statistics;
        }

        /// <summary>
        /// Return the vAPI type corresponding to MetricsResponseDataCloudGatewayRows instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared lazy definition for all rows.
            return StructDefinitions.metricsResponseDataCloudGatewayRows.Value;
        }
        /// <summary>
        /// Return the dataValue corresponding to MetricsResponseDataCloudGatewayRows instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names written here must match the definition exactly, because GetField
            // looks each one up by name.
            __origStructValue.SetField("timestamp",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(timestamp,
                    _GetType().GetField("timestamp")));
            __origStructValue.SetField("vdc",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vdc,
                    _GetType().GetField("vdc")));
            __origStructValue.SetField("resourceId",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId,
                    _GetType().GetField("resourceId")));
            __origStructValue.SetField("applianceId",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceId,
                    _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceName",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceName,
                    _GetType().GetField("applianceName")));
            // Converting summary refreshes its own backing struct and, in turn, its nested lists.
            __origStructValue.SetField("summary",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(summary,
                    _GetType().GetField("summary")));
            // Statistics are converted last, but because each field is written separately the
            // order has no effect.
            __origStructValue.SetField("statistics",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(statistics,
                    _GetType().GetField("statistics")));
            // Returns the live backing struct.
            return __origStructValue;
        }
        /// <summary>
        /// Validate this struct instance.
        /// </summary>
        public void _Validate() {
            // Refreshes first, so validation covers the current nested values.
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
            // Conversion starts from the current fields.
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
        /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGatewayRows.
        /// </return>
        public override bool Equals(object obj) {
            // Compares through the binding layer, which looks into the nested summary and
            // statistics values.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code of this instance.
        /// </summary>
        /// <return> Computed hash of this instance.</return>
        public override int GetHashCode() {
            // Kept consistent with Equals because the same utility computes both.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the given instance to its string representation.
        /// </summary>
        /// <return> String representation of this instance.</return>
        public override string ToString() {
            // Text may be stale until _GetDataValue runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates a new instance of StructValue with MetricsResponseDataCloudGatewayRows structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named from the shared definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.metricsResponseDataCloudGatewayRows.Value.Name);
        }
    }
}

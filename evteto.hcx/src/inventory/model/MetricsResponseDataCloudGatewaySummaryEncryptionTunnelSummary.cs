using System;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Typed view of one wire struct. The setters only change the typed fields; the struct value
    /// that goes out is brought up to date only when _GetDataValue runs.
    /// </summary>
    public sealed class MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary : evteto.vapi.bindings.IStaticStructure {



        /// <summary>
        /// Total configured tunnel for the appliance.
        /// </summary>
        private System.Nullable<long> totalTunnelCount;



        /// <summary>
        /// Corresponds to the overall tunnel status.Tunnels are active.
        /// </summary>
        private System.Nullable<long> totalActiveTunnelCount;



        /// <summary>
        /// aggregated Tunnel Status indicates the overall Tunnel Status.
        /// </summary>
        private string aggregatedTunnelStatus;



        /// <summary>
        /// This one struct value is kept for the whole life of the object. _GetDataValue writes
        /// into it, so every caller gets the same instance back, not a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;






        /// <summary>
        /// Initializes an instance of MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary with the specified
        /// StructValue whose fields are to be copied over to this structure.<br />
        /// <strong>Note:</strong> For internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue whose field values are to be copied over to this structure.
        /// </param>
        private MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor calls this, and it always passes a fresh struct value.
            // The explicit throw fails fast, so no instance ever exists without a backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        /// Initializes an instance of MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary to empty.
        /// </summary>
        public MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Gets the value of totalTunnelCount as configured in the object
        /// </summary>
        public System.Nullable<long> GetTotalTunnelCount() {
            return this.totalTunnelCount;
        }

        /// <summary>
        /// Sets the value of totalTunnelCount in this object
        /// </summary>
        public void SetTotalTunnelCount(System.Nullable<long> totalTunnelCount) {
            this.totalTunnelCount = totalTunnelCount;
        }



        /// <summary>
        /// Gets the value of totalActiveTunnelCount as configured in the object
        /// </summary>
        public System.Nullable<long> GetTotalActiveTunnelCount() {
            return this.totalActiveTunnelCount;
        }

        /// <summary>
        /// Sets the value of totalActiveTunnelCount in this object
        /// </summary>
        public void SetTotalActiveTunnelCount(System.Nullable<long> totalActiveTunnelCount) {
            this.totalActiveTunnelCount = totalActiveTunnelCount;
        }



        /// <summary>
        /// Gets the value of aggregatedTunnelStatus as configured in the object
        /// </summary>
        public string GetAggregatedTunnelStatus() {
            return this.aggregatedTunnelStatus;
        }

        /// <summary>
        /// Sets the value of aggregatedTunnelStatus in this object
        /// </summary>
        public void SetAggregatedTunnelStatus(string aggregatedTunnelStatus) {
            this.aggregatedTunnelStatus = aggregatedTunnelStatus;
        }






        /// <summary>
        /// Return the vAPI type associated with this structure.
        /// </summary>
        /// <returns>
        /// <code>evteto.vapi.bindings.type.StructType</code> instance corresponding to this structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Value;
        }


        /// <summary>
        /// Returns the StructValue corresponding to this structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is written back on every call, using its declared field type. A null
            // count is written too, so it replaces any value written on an earlier call.
            __origStructValue.SetField("totalTunnelCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.totalTunnelCount, _GetType().GetField("totalTunnelCount")));
            __origStructValue.SetField("totalActiveTunnelCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.totalActiveTunnelCount, _GetType().GetField("totalActiveTunnelCount")));
            __origStructValue.SetField("aggregatedTunnelStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.aggregatedTunnelStatus, _GetType().GetField("aggregatedTunnelStatus")));
            // The same instance is returned each time, so a caller that keeps it will see the
            // changes made by later calls.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// <p>
        /// The method checks if the structure instance is valid, if not it throws exception. The
        /// method does following checks : 
        /// </p>
        /// <ol>
        ///     <li>
        ///         Validates all the fields in the structure to see if they have valid
        ///         values.
        ///     </li>
        /// </ol>
        /// </summary>
        public void _Validate() {
            // This validates the value just rebuilt from the typed fields, so it checks what is
            // set now. As a side effect, the backing struct value is also updated.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the underlying StructValue has same type name as given structure type.
        /// </summary>
        /// <typeparam name="T">
        /// Structure type inside which the struct value must be defined.
        /// </typeparam>
        /// <returns>
        /// True if the underlying struct value has the same type name, False otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name of the backing value is compared here. The typed fields are not
            // synced first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to the actual structure instance type.
        /// </summary>
        /// <typeparam name="T">
        /// Structure type into which the underlying struct value is to be converted.
        /// </typeparam>
        /// <returns>
        /// structure instance.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the given object is equal to this class.
        /// </summary>
        /// <param name="obj">
        /// Object to be checked for equality.
        /// </param>
        /// <returns>
        /// true if the passed object is equal to this instance, false otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            // Equality is decided by the bindings helper, not by this class. Overriding Equals and
            // GetHashCode together keeps them consistent when instances are used as keys.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this structure.
        /// </summary>
        /// <returns>
        /// The hash code of this structure.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure.
        /// </summary>
        /// <returns>
        /// A string representation of this structure.
        /// </returns>
        public override string ToString() {
            // This passes the backing value as it stands, so fields set after the last
            // _GetDataValue call may not show in the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Helper method to create an empty <code>StructValue</code> associated with this structure type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The value is tagged with the type name from the shared definition. _HasTypeNameOf
            // later depends on that name.
            return new StructValue(StructDefinitions.metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Value.Name);
        }


        /// <summary>
        /// Builder class for MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instances.
        /// </summary>
        public sealed class Builder {



            /// <summary>
            /// These are held apart from any instance until Build runs, so one builder can produce
            /// several instances.
            /// </summary>
            private System.Nullable<long> totalTunnelCount;
            private System.Nullable<long> totalActiveTunnelCount;
            private string aggregatedTunnelStatus;



            /// <summary>
            /// Initializes a new builder instance.
            /// </summary>
            public Builder () {
            }



            /// <summary>
            /// Sets the totalTunnelCount for the MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instances.
            /// </summary>
            /// <param name="totalTunnelCount">
            /// Total configured tunnel for the appliance.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instances.
            /// </returns>
            public MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Builder SetTotalTunnelCount(System.Nullable<long> totalTunnelCount) {
                this.totalTunnelCount = totalTunnelCount;
                return this;
            }



            /// <summary>
            /// Sets the totalActiveTunnelCount for the MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instances.
            /// </summary>
            /// <param name="totalActiveTunnelCount">
            /// Corresponds to the overall tunnel status.Tunnels are active.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instances.
            /// </returns>
            public MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Builder SetTotalActiveTunnelCount(System.Nullable<long> totalActiveTunnelCount) {
                this.totalActiveTunnelCount = totalActiveTunnelCount;
                return this;
            }



            /// <summary>
            /// Sets the aggregatedTunnelStatus for the MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instances.
            /// </summary>
            /// <param name="aggregatedTunnelStatus">
            /// aggregated Tunnel Status indicates the overall Tunnel Status.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instances.
            /// </returns>
            public MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Builder SetAggregatedTunnelStatus(string aggregatedTunnelStatus) {
                this.aggregatedTunnelStatus = aggregatedTunnelStatus;
                return this;
            }



            /// <summary>
            /// Builds a new MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instance.
            /// </summary>
            /// <returns>
            /// new MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary instance.
            /// </returns>
            public MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary Build() {
                // Each Build makes a new instance with its own empty struct value. Instances built
                // from the same builder never share a backing value.
                MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary _newStructure = new MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary();
                _newStructure.SetTotalTunnelCount(this.totalTunnelCount);
                _newStructure.SetTotalActiveTunnelCount(this.totalActiveTunnelCount);
                _newStructure.SetAggregatedTunnelStatus(this.aggregatedTunnelStatus);
                return _newStructure;
            }
        }
    }
}

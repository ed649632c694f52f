using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Status strings for the row as a whole, its transport and its encryption tunnel, plus a list
    /// of per-transport details.
    /// </summary>
    public sealed class MetricsResponseDataL2cSummary : evteto.vapi.bindings.IStaticStructure {



        /// <summary>
        /// Defines the overallStatus.
        /// </summary>
        private string overallStatus;



        /// <summary>
        /// Defines the overallTransportStatus.
        /// </summary>
        private string overallTransportStatus;



        /// <summary>
        /// Defines the overallEncryptionTunnelStatus.
        /// </summary>
        private string overallEncryptionTunnelStatus;



        /// <summary>
        /// Defines the transportSummary.
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cSummaryTransportSummary> transportSummary;



        /// <summary>
        /// Rewritten in place each time _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;






        /// <summary>
        /// Initializes an instance of MetricsResponseDataL2cSummary with the specified
        /// StructValue whose fields are to be copied over to this structure.<br />
        /// <strong>Note:</strong> For internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue whose field values are to be copied over to this structure.
        /// </param>
        private MetricsResponseDataL2cSummary(evteto.vapi.data.StructValue origStructValue) {
            // Only ever reached with a fresh value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        /// Initializes an instance of MetricsResponseDataL2cSummary to empty.
        /// </summary>
        public MetricsResponseDataL2cSummary() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Gets the value of overallStatus as configured in the object
        /// </summary>
        public string GetOverallStatus() {
            return this.overallStatus;
        }

        /// <summary>
        /// Sets the value of overallStatus in this object
        /// </summary>
        public void SetOverallStatus(string overallStatus) {
            this.overallStatus = overallStatus;
        }



        /// <summary>
        /// Gets the value of overallTransportStatus as configured in the object
        /// </summary>
        public string GetOverallTransportStatus() {
            return this.overallTransportStatus;
        }

        /// <summary>
        /// Sets the value of overallTransportStatus in this object
        /// </summary>
        public void SetOverallTransportStatus(string overallTransportStatus) {
            this.overallTransportStatus = overallTransportStatus;
        }



        /// <summary>
        /// Gets the value of overallEncryptionTunnelStatus as configured in the object
        /// </summary>
        public string GetOverallEncryptionTunnelStatus() {
            return this.overallEncryptionTunnelStatus;
        }

        /// <summary>
        /// Sets the value of overallEncryptionTunnelStatus in this object
        /// </summary>
        public void SetOverallEncryptionTunnelStatus(string overallEncryptionTunnelStatus) {
            this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
        }



        /// <summary>
        /// Gets the value of transportSummary as configured in the object
        /// </summary>
        public System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cSummaryTransportSummary> GetTransportSummary() {
            // The list is returned by reference, so changing it changes this summary.
            return this.transportSummary;
        }

        /// <summary>
        /// Sets the value of transportSummary in this object
        /// </summary>
        public void SetTransportSummary(System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cSummaryTransportSummary> transportSummary) {
            // Stored as given. A null list and an empty list stay distinct.
            this.transportSummary = transportSummary;
        }






        /// <summary>
        /// Return the vAPI type associated with this structure.
        /// </summary>
        /// <returns>
        /// <code>evteto.vapi.bindings.type.StructType</code> instance corresponding to this structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2cSummary.Value;
        }


        /// <summary>
        /// Returns the StructValue corresponding to this structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three status strings are independent. Nothing here derives overallStatus from
            // the other two.
            __origStructValue.SetField("overallStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.overallStatus, _GetType().GetField("overallStatus")));
            __origStructValue.SetField("overallTransportStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.overallTransportStatus, _GetType().GetField("overallTransportStatus")));
            __origStructValue.SetField("overallEncryptionTunnelStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.overallEncryptionTunnelStatus, _GetType().GetField("overallEncryptionTunnelStatus")));
            // Each list entry is converted here, so a later change to an entry needs another call.
            __origStructValue.SetField("transportSummary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.transportSummary, _GetType().GetField("transportSummary")));
            // The same instance is returned on every call.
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
            // This validates the current statuses and list after syncing them.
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
            // Checks the type name only.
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
            // Equality and hashing both come from the bindings helper.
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
            // Uses the backing value as it was last synced.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Helper method to create an empty <code>StructValue</code> associated with this structure type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Tags the value with the shared type name.
            return new StructValue(StructDefinitions.metricsResponseDataL2cSummary.Value.Name);
        }


        /// <summary>
        /// Builder class for MetricsResponseDataL2cSummary instances.
        /// </summary>
        public sealed class Builder {



            private string overallStatus;
            private string overallTransportStatus;
            private string overallEncryptionTunnelStatus;
            /// <summary>
            /// The list is held by reference until Build runs.
            /// </summary>
            private System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cSummaryTransportSummary> transportSummary;



            /// <summary>
            /// Initializes a new builder instance.
            /// </summary>
            public Builder () {
            }



            /// <summary>
            /// Sets the overallStatus for the MetricsResponseDataL2cSummary instances.
            /// </summary>
            /// <param name="overallStatus">
            /// Defines the overallStatus.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cSummary instances.
            /// </returns>
            public MetricsResponseDataL2cSummary.Builder SetOverallStatus(string overallStatus) {
                this.overallStatus = overallStatus;
                return this;
            }



            /// <summary>
            /// Sets the overallTransportStatus for the MetricsResponseDataL2cSummary instances.
            /// </summary>
            /// <param name="overallTransportStatus">
            /// Defines the overallTransportStatus.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cSummary instances.
            /// </returns>
            public MetricsResponseDataL2cSummary.Builder SetOverallTransportStatus(string overallTransportStatus) {
                this.overallTransportStatus = overallTransportStatus;
                return this;
            }



            /// <summary>
            /// Sets the overallEncryptionTunnelStatus for the MetricsResponseDataL2cSummary instances.
            /// </summary>
            /// <param name="overallEncryptionTunnelStatus">
            /// Defines the overallEncryptionTunnelStatus.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cSummary instances.
            /// </returns>
            public MetricsResponseDataL2cSummary.Builder SetOverallEncryptionTunnelStatus(string overallEncryptionTunnelStatus) {
                this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
                return this;
            }



            /// <summary>
            /// Sets the transportSummary for the MetricsResponseDataL2cSummary instances.
            /// </summary>
            /// <param name="transportSummary">
            /// Defines the transportSummary.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cSummary instances.
            /// </returns>
            public MetricsResponseDataL2cSummary.Builder SetTransportSummary(System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cSummaryTransportSummary> transportSummary) {
                this.transportSummary = transportSummary;
                return this;
            }



            /// <summary>
            /// Builds a new MetricsResponseDataL2cSummary instance.
            /// </summary>
            /// <returns>
            /// new MetricsResponseDataL2cSummary instance.
            /// </returns>
            public MetricsResponseDataL2cSummary Build() {
                // The same list instance goes into every summary built from this builder.
                MetricsResponseDataL2cSummary _newStructure = new MetricsResponseDataL2cSummary();
                _newStructure.SetOverallStatus(this.overallStatus);
                _newStructure.SetOverallTransportStatus(this.overallTransportStatus);
                _newStructure.SetOverallEncryptionTunnelStatus(this.overallEncryptionTunnelStatus);
                _newStructure.SetTransportSummary(this.transportSummary);
                return _newStructure;
            }
        }
    }
}

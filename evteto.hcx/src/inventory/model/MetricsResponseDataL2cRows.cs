using System;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// One row for each appliance. The identifiers and the timestamp are plain strings and are not
    /// parsed here.
    /// </summary>
    public sealed class MetricsResponseDataL2cRows : evteto.vapi.bindings.IStaticStructure {



        /// <summary>
        /// Defines the summary.
        /// </summary>
        private evteto.hcx.inventory.model.MetricsResponseDataL2cSummary summary;



        /// <summary>
        /// Defines the statistics.
        /// </summary>
        private evteto.hcx.inventory.model.MetricsResponseDataL2cStatistics statistics;



        /// <summary>
        /// Defines the vdc.
        /// </summary>
        private string vdc;



        /// <summary>
        /// Defines the resourceId.
        /// </summary>
        private string resourceId;



        /// <summary>
        /// Defines the applianceName.
        /// </summary>
        private string applianceName;



        /// <summary>
        /// Defines the applianceId.
        /// </summary>
        private string applianceId;



        /// <summary>
        /// Defines the timestamp.
        /// </summary>
        private string timestamp;



        /// <summary>
        /// Rewritten in place each time _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;






        /// <summary>
        /// Initializes an instance of MetricsResponseDataL2cRows with the specified
        /// StructValue whose fields are to be copied over to this structure.<br />
        /// <strong>Note:</strong> For internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue whose field values are to be copied over to this structure.
        /// </param>
        private MetricsResponseDataL2cRows(evteto.vapi.data.StructValue origStructValue) {
            // Only ever reached with a fresh value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        /// Initializes an instance of MetricsResponseDataL2cRows to empty.
        /// </summary>
        public MetricsResponseDataL2cRows() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Gets the value of summary as configured in the object
        /// </summary>
        public evteto.hcx.inventory.model.MetricsResponseDataL2cSummary GetSummary() {
            return this.summary;
        }

        /// <summary>
        /// Sets the value of summary in this object
        /// </summary>
        public void SetSummary(evteto.hcx.inventory.model.MetricsResponseDataL2cSummary summary) {
            this.summary = summary;
        }



        /// <summary>
        /// Gets the value of statistics as configured in the object
        /// </summary>
        public evteto.hcx.inventory.model.MetricsResponseDataL2cStatistics GetStatistics() {
            return this.statistics;
        }

        /// <summary>
        /// Sets the value of statistics in this object
        /// </summary>
        public void SetStatistics(evteto.hcx.inventory.model.MetricsResponseDataL2cStatistics statistics) {
            this.statistics = statistics;
        }



        /// <summary>
        /// Gets the value of vdc as configured in the object
        /// </summary>
        public string GetVdc() {
            return this.vdc;
        }

        /// <summary>
        /// Sets the value of vdc in this object
        /// </summary>
        public void SetVdc(string vdc) {
            this.vdc = vdc;
        }



        /// <summary>
        /// Gets the value of resourceId as configured in the object
        /// </summary>
        public string GetResourceId() {
            return this.resourceId;
        }

        /// <summary>
        /// Sets the value of resourceId in this object
        /// </summary>
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }



        /// <summary>
        /// Gets the value of applianceName as configured in the object
        /// </summary>
        public string GetApplianceName() {
            return this.applianceName;
        }

        /// <summary>
        /// Sets the value of applianceName in this object
        /// </summary>
        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }



        /// <summary>
        /// Gets the value of applianceId as configured in the object
        /// </summary>
        public string GetApplianceId() {
            return this.applianceId;
        }

        /// <summary>
        /// Sets the value of applianceId in this object
        /// </summary>
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }



        /// <summary>
        /// Gets the value of timestamp as configured in the object
        /// </summary>
        public string GetTimestamp() {
            return this.timestamp;
        }

        /// <summary>
        /// Sets the value of timestamp in this object
        /// </summary>
        public void SetTimestamp(string timestamp) {
            this.timestamp = timestamp;
        }






        /// <summary>
        /// Return the vAPI type associated with this structure.
        /// </summary>
        /// <returns>
        /// <code>evteto.vapi.bindings.type.StructType</code> instance corresponding to this structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2cRows.Value;
        }


        /// <summary>
        /// Returns the StructValue corresponding to this structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested summary and statistics are converted at this point. Any change made to
            // them afterwards is not seen until the next call.
            __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
            __origStructValue.SetField("statistics", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.statistics, _GetType().GetField("statistics")));
            // The string fields are passed on unchanged, nulls included. The timestamp is not
            // checked for format here.
            __origStructValue.SetField("vdc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vdc, _GetType().GetField("vdc")));
            __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("applianceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("applianceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timestamp, _GetType().GetField("timestamp")));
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
            // This validates all seven fields as they are now.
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
            return new StructValue(StructDefinitions.metricsResponseDataL2cRows.Value.Name);
        }


        /// <summary>
        /// Builder class for MetricsResponseDataL2cRows instances.
        /// </summary>
        public sealed class Builder {



            /// <summary>
            /// The nested objects are held by reference and shared with the instances that are
            /// built.
            /// </summary>
            private evteto.hcx.inventory.model.MetricsResponseDataL2cSummary summary;
            private evteto.hcx.inventory.model.MetricsResponseDataL2cStatistics statistics;
            private string vdc;
            private string resourceId;
            private string applianceName;
            private string applianceId;
            private string timestamp;



            /// <summary>
            /// Initializes a new builder instance.
            /// </summary>
            public Builder () {
            }



            /// <summary>
            /// Sets the summary for the MetricsResponseDataL2cRows instances.
            /// </summary>
            /// <param name="summary">
            /// Defines the summary.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cRows instances.
            /// </returns>
            public MetricsResponseDataL2cRows.Builder SetSummary(evteto.hcx.inventory.model.MetricsResponseDataL2cSummary summary) {
                this.summary = summary;
                return this;
            }



            /// <summary>
            /// Sets the statistics for the MetricsResponseDataL2cRows instances.
            /// </summary>
            /// <param name="statistics">
            /// Defines the statistics.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cRows instances.
            /// </returns>
            public MetricsResponseDataL2cRows.Builder SetStatistics(evteto.hcx.inventory.model.MetricsResponseDataL2cStatistics statistics) {
                this.statistics = statistics;
                return this;
            }



            /// <summary>
            /// Sets the vdc for the MetricsResponseDataL2cRows instances.
            /// </summary>
            /// <param name="vdc">
            /// Defines the vdc.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cRows instances.
            /// </returns>
            public MetricsResponseDataL2cRows.Builder SetVdc(string vdc) {
                this.vdc = vdc;
                return this;
            }



            /// <summary>
            /// Sets the resourceId for the MetricsResponseDataL2cRows instances.
            /// </summary>
            /// <param name="resourceId">
            /// Defines the resourceId.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cRows instances.
            /// </returns>
            public MetricsResponseDataL2cRows.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }



            /// <summary>
            /// Sets the applianceName for the MetricsResponseDataL2cRows instances.
            /// </summary>
            /// <param name="applianceName">
            /// Defines the applianceName.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cRows instances.
            /// </returns>
            public MetricsResponseDataL2cRows.Builder SetApplianceName(string applianceName) {
                this.applianceName = applianceName;
                return this;
            }



            /// <summary>
            /// Sets the applianceId for the MetricsResponseDataL2cRows instances.
            /// </summary>
            /// <param name="applianceId">
            /// Defines the applianceId.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cRows instances.
            /// </returns>
            public MetricsResponseDataL2cRows.Builder SetApplianceId(string applianceId) {
                this.applianceId = applianceId;
                return this;
            }



            /// <summary>
            /// Sets the timestamp for the MetricsResponseDataL2cRows instances.
            /// </summary>
            /// <param name="timestamp">
            /// Defines the timestamp.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cRows instances.
            /// </returns>
            public MetricsResponseDataL2cRows.Builder SetTimestamp(string timestamp) {
                this.timestamp = timestamp;
                return this;
            }



            /// <summary>
            /// Builds a new MetricsResponseDataL2cRows instance.
            /// </summary>
            /// <returns>
            /// new MetricsResponseDataL2cRows instance.
            /// </returns>
            public MetricsResponseDataL2cRows Build() {
                // The instance gets a fresh backing value, but its nested summary and statistics
                // are shared.
                MetricsResponseDataL2cRows _newStructure = new MetricsResponseDataL2cRows();
                _newStructure.SetSummary(this.summary);
                _newStructure.SetStatistics(this.statistics);
                _newStructure.SetVdc(this.vdc);
                _newStructure.SetResourceId(this.resourceId);
                _newStructure.SetApplianceName(this.applianceName);
                _newStructure.SetApplianceId(this.applianceId);
                _newStructure.SetTimestamp(this.timestamp);
                return _newStructure;
            }
        }
    }
}

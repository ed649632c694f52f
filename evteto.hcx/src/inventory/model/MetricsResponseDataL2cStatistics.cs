using System;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Holds only the tunnel status string for a row. Nothing here checks its value.
    /// </summary>
    public sealed class MetricsResponseDataL2cStatistics : evteto.vapi.bindings.IStaticStructure {



        /// <summary>
        /// Overall Status of the tunnel.
        /// </summary>
        private string tunnelStatus;



        /// <summary>
        /// Rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;






        /// <summary>
        /// Initializes an instance of MetricsResponseDataL2cStatistics with the specified
        /// StructValue whose fields are to be copied over to this structure.<br />
        /// <strong>Note:</strong> For internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue whose field values are to be copied over to this structure.
        /// </param>
        private MetricsResponseDataL2cStatistics(evteto.vapi.data.StructValue origStructValue) {
            // Only ever reached with a fresh value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        /// Initializes an instance of MetricsResponseDataL2cStatistics to empty.
        /// </summary>
        public MetricsResponseDataL2cStatistics() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Gets the value of tunnelStatus as configured in the object
        /// </summary>
        public string GetTunnelStatus() {
            return this.tunnelStatus;
        }

        /// <summary>
        /// Sets the value of tunnelStatus in this object
        /// </summary>
        public void SetTunnelStatus(string tunnelStatus) {
            this.tunnelStatus = tunnelStatus;
        }






        /// <summary>
        /// Return the vAPI type associated with this structure.
        /// </summary>
        /// <returns>
        /// <code>evteto.vapi.bindings.type.StructType</code> instance corresponding to this structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2cStatistics.Value;
        }


        /// <summary>
        /// Returns the StructValue corresponding to this structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null status is written as null and replaces any value written earlier.
            __origStructValue.SetField("tunnelStatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tunnelStatus, _GetType().GetField("tunnelStatus")));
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
            // This validates the current status after syncing it.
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
            return new StructValue(StructDefinitions.metricsResponseDataL2cStatistics.Value.Name);
        }


        /// <summary>
        /// Builder class for MetricsResponseDataL2cStatistics instances.
        /// </summary>
        public sealed class Builder {



            private string tunnelStatus;



            /// <summary>
            /// Initializes a new builder instance.
            /// </summary>
            public Builder () {
            }



            /// <summary>
            /// Sets the tunnelStatus for the MetricsResponseDataL2cStatistics instances.
            /// </summary>
            /// <param name="tunnelStatus">
            /// Overall Status of the tunnel.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2cStatistics instances.
            /// </returns>
            public MetricsResponseDataL2cStatistics.Builder SetTunnelStatus(string tunnelStatus) {
                this.tunnelStatus = tunnelStatus;
                return this;
            }



            /// <summary>
            /// Builds a new MetricsResponseDataL2cStatistics instance.
            /// </summary>
            /// <returns>
            /// new MetricsResponseDataL2cStatistics instance.
            /// </returns>
            public MetricsResponseDataL2cStatistics Build() {
                // Each build gets a new instance with its own value.
                MetricsResponseDataL2cStatistics _newStructure = new MetricsResponseDataL2cStatistics();
                _newStructure.SetTunnelStatus(this.tunnelStatus);
                return _newStructure;
            }
        }
    }
}

namespace evteto.esx.settings.clusters.configuration {
    using System;

    /// <summary>
    /// Compliance values for double typed VMODL option.
    /// </summary>
    public sealed class DoubleComplianceValue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both values are nullable, so null is a separate state from 0.0. Per the accessor docs, a
        /// null desiredValue marks the option for deletion, and a null hostValue means no host
        /// value was returned.
        /// </summary>
        private System.Nullable<double> hostValue;
        private System.Nullable<double> desiredValue;

        /// <summary>
        /// Each instance owns one StructValue for its whole life. Every _GetDataValue call rewrites
        /// and returns this same object, not a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default Constructor of StaticStructure.
        /// </summary>
        public DoubleComplianceValue() : this(CreateEmptyStructValue()) {
        }

        private DoubleComplianceValue(evteto.vapi.data.StructValue origStructValue) {
            // Guard Clauses
            if (origStructValue == null) {
                // Only the private constructor can receive null. The public constructor always
                // supplies a fresh StructValue named after the doubleComplianceValue definition.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get host value of VMODL option type. Returns host's value if host has version 6.0 or later, otherwise
        /// <c>null</c>.
        /// </summary>
        /// <returns> If set host value of VMODL option type. Returns host's value if host has version 6.0 or later,
        /// otherwise <c>null</c>.
        /// </returns>
        public System.Nullable<double> GetHostValue() {
            return hostValue;
        }
        /// <summary>
        /// Set host value of VMODL option type. Returns host's value if host has version 6.0 or later, otherwise
        /// <c>null</c>.
        /// </summary>
        /// <param name="hostValue"> Host value of VMODL option type. Returns host's value if host has version
        /// 6.0 or later, otherwise <c>null</c>.
        /// </param>
        public void SetHostValue(System.Nullable<double> hostValue) {
            this.hostValue = hostValue;
        }

        /// <summary>
        /// Get desired value of VMODL type option.
        /// </summary>
        /// <returns> If set desired value of VMODL type option.
        /// </returns>
        public System.Nullable<double> GetDesiredValue() {
            return desiredValue;
        }
        /// <summary>
        /// Set desired value of VMODL type option. <c>null</c> denotes that the option has to be deleted.
        /// </summary>
        /// <param name="desiredValue"> Desired value of VMODL type option. <c>null</c> denotes that the option has to be deleted.
        /// </param>
        public void SetDesiredValue(System.Nullable<double> desiredValue) {
            this.desiredValue = desiredValue;
        }

        /// <summary>
        /// Return the VAPI type of StaticStructure.
        /// </summary>
        /// <returns>
        /// Type instance.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.doubleComplianceValue.Value;
        }

        /// <summary>
        /// Return the underlying StructValue.
        /// </summary>
        /// <returns>
        /// StructValue instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written on every call with the conversion of their current value,
            // null included. A value cleared after an earlier call therefore replaces what was
            // written before.
            this.__origStructValue.SetField("host_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostValue, _GetType().GetField("host_value")));
            this.__origStructValue.SetField("desired_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredValue, _GetType().GetField("desired_value")));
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
        /// Builder class for <see cref= "DoubleComplianceValue"/> class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Both values start as null. A Build with no setter calls gives a struct whose
            /// desiredValue is null, which the field docs read as delete, not as leave unchanged.
            /// </summary>
            private System.Nullable<double> hostValue;
            private System.Nullable<double> desiredValue;

            /// <summary>
            /// Initialize DoubleComplianceValue#Builder instance.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set host value of VMODL option type. Returns host's value if host has version 6.0 or later, otherwise <c>null</c>.
            /// </summary>
            /// <param name= "hostValue">Optional Host value of VMODL option type. Returns host's value if host has version 6.0 or later, otherwise <c>null</c>.</param>
            /// <return> This builder instance.</return>
            public DoubleComplianceValue.Builder SetHostValue(System.Nullable<double> hostValue) {
                this.hostValue = hostValue;
                return this;
            }

            /// <summary>
            /// Set desired value of VMODL type option. <c>null</c> denotes that the option has to be deleted.
            /// </summary>
            /// <param name= "desiredValue">Optional Desired value of VMODL type option. <c>null</c> denotes that the option has to be
            /// deleted. Available for hosts having version 6.0 or later, otherwise <c>null</c>.</param>
            /// <return> This builder instance.</return>
            public DoubleComplianceValue.Builder SetDesiredValue(System.Nullable<double> desiredValue) {
                this.desiredValue = desiredValue;
                return this;
            }

            /// <summary>
            /// Build StaticStructure instance.
            /// </summary>
            public DoubleComplianceValue Build() {
                // A Nullable<double> is copied by value, so setter calls on the builder after
                // Build do not change structs already built.
                DoubleComplianceValue newStruct = new DoubleComplianceValue();
                newStruct.SetHostValue(this.hostValue);
                newStruct.SetDesiredValue(this.desiredValue);
                return newStruct;
            }
        }
        // END: Builder Class

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.doubleComplianceValue.Value.Name);
        }
    }
}

namespace evteto.esx.settings.clusters.configuration {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Compliance values for double array typed VMODL options.
    /// </summary>
    public sealed class DoubleComplianceValueArray : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both lists are held by reference, and null and empty are distinct states. Per the
        /// accessor docs, an empty hostArr means the host has no value yet, and a null desiredArr
        /// means the option is to be deleted.
        /// </summary>
        private System.Collections.Generic.List<double> hostArr;
        private System.Collections.Generic.List<double> desiredArr;

        /// <summary>
        /// Each instance owns one StructValue, rewritten and returned by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default Constructor of StaticStructure.
        /// </summary>
        public DoubleComplianceValueArray() : this(CreateEmptyStructValue()) {
        }

        private DoubleComplianceValueArray(evteto.vapi.data.StructValue origStructValue) {
            // Guard Clauses
            if (origStructValue == null) {
                // Only the private constructor can receive null. The public constructor always
                // supplies a fresh StructValue.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get host value of VMODL type option.
        /// </summary>
        /// <returns> If set, host value of VMODL type option.
        /// </returns>
        public System.Collections.Generic.List<double> GetHostArr() {
            return hostArr;
        }
        /// <summary>
        /// Set host value of VMODL type option.
        /// </summary>
        /// <param name="hostArr"> Host value of VMODL type option. Returns empty array
        /// if host does not have any value yet, otherwise <c>null</c>.
        /// </param>
        public void SetHostArr(System.Collections.Generic.List<double> hostArr) {
            // The caller's list is stored as given, not copied. A later Add or Remove on that list
            // shows up here and in the next _GetDataValue.
            this.hostArr = hostArr;
        }

        /// <summary>
        /// Get desired value of VMODL type option.
        /// </summary>
        /// <returns> If set desired value of VMODL type option or <c>null</c> if the option should be deleted.
        /// </returns>
        public System.Collections.Generic.List<double> GetDesiredArr() {
            return desiredArr;
        }
        /// <summary>
        /// Set desired value of VMODL type option.
        /// </summary>
        /// <param name="desiredArr"> Desired value of VMODL type option or <c>null</c> if the option should be deleted.
        /// </param>
        public void SetDesiredArr(System.Collections.Generic.List<double> desiredArr) {
            // null and an empty list are stored as given. Neither is turned into the other.
            this.desiredArr = desiredArr;
        }

        /// <summary>
        /// Return the VAPI type of StaticStructure.
        /// </summary>
        /// <returns>
        /// Type instance.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.doubleComplianceValueArray.Value;
        }

        /// <summary>
        /// Return the underlying StructValue.
        /// </summary>
        /// <returns>
        /// StructValue instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list contents are converted as they stand at this call. Changes made to the
            // lists afterwards reach the StructValue only on the next call.
            this.__origStructValue.SetField("host_arr", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostArr, _GetType().GetField("host_arr")));
            this.__origStructValue.SetField("desired_arr", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredArr, _GetType().GetField("desired_arr")));
            return this.__origStructValue;
        }

        // BEGIN: Customize Equals, GetHashCode, toString
        /// <summary>
        /// Validate a StructValue instance.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also copies the current lists into the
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
            // The stored StructValue passed here holds list contents only as of the last
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // END: Customize Equals, GetHashCode, toString

        // BEGIN: Builder Class
        /// <summary>
        /// Builder class for <see cref= "DoubleComplianceValueArray"/> class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps the caller's list objects, and Build passes those same objects on.
            /// </summary>
            private System.Collections.Generic.List<double> hostArr;
            private System.Collections.Generic.List<double> desiredArr;

            /// <summary>
            /// Initialize DoubleComplianceValueArray#Builder instance.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set host value of VMODL type option.
            /// </summary>
            /// <param name= "hostArr">Optional Host value of VMODL type option. Returns empty array if host does not have any value yet, otherwise <c>null</c>.</param>
            /// <return> This builder instance.</return>
            public DoubleComplianceValueArray.Builder SetHostArr(System.Collections.Generic.List<double> hostArr) {
                this.hostArr = hostArr;
                return this;
            }

            /// <summary>
            /// Set desired value of VMODL type option.
            /// </summary>
            /// <param name= "desiredArr">Optional Desired value of VMODL type option or <c>null</c> if the option should be deleted.</param>
            /// <return> This builder instance.</return>
            public DoubleComplianceValueArray.Builder SetDesiredArr(System.Collections.Generic.List<double> desiredArr) {
                this.desiredArr = desiredArr;
                return this;
            }

            /// <summary>
            /// Build StaticStructure instance.
            /// </summary>
            public DoubleComplianceValueArray Build() {
                // Every struct built from one builder shares the same two list objects. For
                // example, after building twice, adding 1.5 to the first struct's hostArr also
                // shows in the second.
                DoubleComplianceValueArray newStruct = new DoubleComplianceValueArray();
                newStruct.SetHostArr(this.hostArr);
                newStruct.SetDesiredArr(this.desiredArr);
                return newStruct;
            }
        }
        // END: Builder Class

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.doubleComplianceValueArray.Value.Name);
        }
    }
}

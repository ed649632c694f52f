namespace evteto.esx.settings.clusters.configuration {
    using System;

    /// <summary>
    /// Compliance information for a VMODL property.
    /// </summary>
    public sealed class ComplianceValue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These four fields are the live state. They reach the wire form only when _GetDataValue
        /// copies them into __origStructValue, so setters alone never touch the stored StructValue.
        /// </summary>
        private System.Uri path;
        /// <summary>
        /// A plain bool always has a value, so this reads false until SetIsArray runs. There is no
        /// separate unset state.
        /// </summary>
        private bool isArray;
        private PrimitiveComplianceValue value_;
        private ArrayComplianceValue arrayValue;

        /// <summary>
        /// Each instance owns one StructValue for its whole life. The public constructor names it
        /// after the complianceValue definition, and every _GetDataValue call rewrites and returns
        /// this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default Constructor of StaticStructure.
        /// </summary>
        public ComplianceValue() : this(CreateEmptyStructValue()) {
        }

        private ComplianceValue(evteto.vapi.data.StructValue origStructValue) {
            // Guard Clauses
            if (origStructValue == null) {
                // Only the private constructor can receive null. The public constructor always
                // passes a freshly created StructValue.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the property full path.
        /// </summary>
        /// <returns> If set this will be property full path.
        /// </returns>
        public System.Uri GetPath() {
            return path;
        }
        /// <summary>
        /// Set property full path.
        /// </summary>
        /// <param name="path"> property full path.
        /// </param>
        public void SetPath(System.Uri path) {
            this.path = path;
        }

        /// <summary>
        /// Get boolean value for determing if this detail is being returned for a complex property.
        /// </summary>
        /// <returns> If set then this detail is being returned for a simple property.
        /// </returns>
        public bool GetIsArray() {
            return isArray;
        }
        /// <summary>
        /// Set boolean value for determing if this detail is being returned for a complex property.
        /// </summary>
        /// <param name="isArray"> If set then this detail is being returned for a simple property.
        /// </param>
        public void SetIsArray(bool isArray) {
            this.isArray = isArray;
        }

        /// <summary>
        /// Get the property value.
        /// </summary>
        /// <returns> If set this will be property value.
        /// </returns>
        public PrimitiveComplianceValue GetValue() {
            return value_;
        }
        /// <summary>
        /// Set property value.
        /// </summary>
        /// <param name="value_"> property value.
        /// </param>
        public void SetValue(PrimitiveComplianceValue value_) {
            this.value_ = value_;
        }

        /// <summary>
        /// Get the complex property value.
        /// </summary>
        /// <returns> If set this will be property value.
        /// </returns>
        public ArrayComplianceValue GetArrayValue() {
            return arrayValue;
        }
        /// <summary>
        /// Set complex property value.
        /// </summary>
        /// <param name="arrayValue"> complex property value.
        /// </param>
        public void SetArrayValue(ArrayComplianceValue arrayValue) {
            this.arrayValue = arrayValue;
        }

        /// <summary>
        /// Return the VAPI type of StaticStructure.
        /// </summary>
        /// <returns>
        /// Type instance.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.complianceValue.Value;
        }

        /// <summary>
        /// Return the underlying StructValue.
        /// </summary>
        /// <returns>
        /// StructValue instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire name is used both to look up the field type and as the key written, so
            // renaming a field means changing both arguments together. The returned object is this
            // instance's own StructValue, so a later call overwrites what an earlier caller
            // already holds.
            this.__origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            this.__origStructValue.SetField("is_array", evteto.vapi.bindings.BindingsUtil.ToDataValue(isArray, _GetType().GetField("is_array")));
            // value_ and arrayValue are both written whatever isArray holds. Nothing here keeps
            // only one of them set or checks that it matches isArray.
            this.__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            this.__origStructValue.SetField("array_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(arrayValue, _GetType().GetField("array_value")));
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
            // This checks the type name of the stored StructValue, which is fixed at construction,
            // not anything in the current field values.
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
            // The stored StructValue passed here is refreshed only by _GetDataValue. Setter calls
            // made since the last refresh are not in it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // END: Customize Equals, GetHashCode, toString

        // BEGIN: Builder Class
        /// <summary>
        /// Builder class for <see cref= "ComplianceValue"/> class.
        /// </summary>
        public sealed class Builder {
            private System.Uri path;
            private bool isArray;
            private PrimitiveComplianceValue value_;
            private ArrayComplianceValue arrayValue;

            /// <summary>
            /// Initialize ComplianceValue#Builder instance.
            /// </summary>
            /// <param name="path"> property full path.
            /// </param>
            /// <param name="isArray"> If set then this detail is being returned for a simple property.
            /// </param>
            public Builder(System.Uri path, bool isArray) {
                    // path and isArray are the two values the constructor requires. value_ and
                    // arrayValue stay null unless their setters run before Build.
                    this.path = path;
                    this.isArray = isArray;
            }

            /// <summary>
            /// Set property value.
            /// </summary>
            /// <param name= "value_">Optional property value.</param>
            /// <return> This builder instance.</return>
            public ComplianceValue.Builder SetValue(PrimitiveComplianceValue value_) {
                this.value_ = value_;
                return this;
            }

            /// <summary>
            /// Set complex property value.
            /// </summary>
            /// <param name= "arrayValue">Optional complex property value.</param>
            /// <return> This builder instance.</return>
            public ComplianceValue.Builder SetArrayValue(ArrayComplianceValue arrayValue) {
                this.arrayValue = arrayValue;
                return this;
            }

            /// <summary>
            /// Build StaticStructure instance.
            /// </summary>
            public ComplianceValue Build() {
                // Each Build makes a new struct, so one builder can build several times. The built
                // objects share the same path and value objects by reference.
                ComplianceValue newStruct = new ComplianceValue();
                newStruct.SetPath(this.path);
                newStruct.SetIsArray(this.isArray);
                newStruct.SetValue(this.value_);
                newStruct.SetArrayValue(this.arrayValue);
                return newStruct;
            }
        }
        // END: Builder Class

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.complianceValue.Value.Name);
        }
    }
}

using System;
using evteto.vapi.bindings;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Five optional fields; every one of them may be null, and the backing struct is refreshed
    /// only by _GetDataValue.
    /// </summary>
    public sealed class MetricsResponse : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Constructs a new builder instance.
        /// </summary>
        /// <remarks>
        /// Builder unsets each struct member on instantiation. It has convinence methods to set and clear the values
        /// of struct fields. The order in which the values are set is maintained while generating the
        /// com.evteto.hcx.inventory.model.MetricsResponse instance.
        /// </remarks>
        public sealed class Builder {

            /// <summary>
            /// Nullable so that an unset value is told apart from false, both here and when the
            /// instance is built.
            /// </summary>
            private System.Nullable<System.Boolean> success;
            private System.Nullable<System.Boolean> completed;
            /// <summary>
            /// Epoch seconds held as a 64-bit value, so times far past the 32-bit limit still fit.
            /// </summary>
            private System.Nullable<System.Int64> time;
            private System.String version;
            /// <summary>
            /// Held by reference, and the nested response's own backing struct is produced only
            /// when conversion reaches it.
            /// </summary>
            private MetricsResponseData data;
        
            /// <summary>
            /// Constructs a new builder to create com.evteto.hcx.inventory.model.MetricsResponse
            /// instances.
            /// </summary>
            /// <remarks>Builder should be used to create a
            /// com.evteto.hcx.inventory.model.MetricsResponse instance.</remarks>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponse.success"/> to be set in the struct instance to be
            /// built.
            /// </summary>
            /// <param name="success">Set the success status of the metrics request
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponse.Builder La référence à cet objet.
            /// Static Structure</return>
            public MetricsResponse.Builder SetSuccess(System.Nullable<System.Boolean> success) {
                // Stores null as a real value, so calling SetSuccess(null) after an earlier true
                // clears it.
                this.success = success;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponse.completed"/> to be set in the struct instance to be
            /// built.
            /// </summary>
            /// <param name="completed">Set the completed status of the metrics request
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponse.Builder La référence à cet objet.
            /// Static Structure</return>
            public MetricsResponse.Builder SetCompleted(System.Nullable<System.Boolean> completed) {
                this.completed = completed;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponse.time"/> to be set in the struct instance to be
            /// built.
            /// </summary>
            /// <param name="time">Timestamp in epoch seconds
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponse.Builder La référence à cet objet.
            /// Static Structure</return>
            public MetricsResponse.Builder SetTime(System.Nullable<System.Int64> time) {
                // No range check is made, so negative or zero epoch values pass through unchanged.
                this.time = time;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponse.version"/> to be set in the struct instance to be
            /// built.
            /// </summary>
            /// <param name="version">Metrics api version information
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponse.Builder La référence à cet objet.
            /// Static Structure</return>
            public MetricsResponse.Builder SetVersion(System.String version) {
                this.version = version;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponse.data"/> to be set in the struct instance to be
            /// built.
            /// </summary>
            /// <param name="data">Metrics response for the request
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponse.Builder La référence à cet objet.
            /// Static Structure</return>
            public MetricsResponse.Builder SetData(MetricsResponseData data) {
                // The same data object can be handed to several builders and would then be shared
                // among every response built from them.
                this.data = data;
                return this;
            }

            /// <summary>
            /// Builds a new com.evteto.hcx.inventory.model.MetricsResponse instance.
            /// </summary>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponse instance.</return>
            public MetricsResponse Build() {
                // Each build gets its own backing struct, while reference fields such as data stay
                // shared with the builder.
                MetricsResponse v = new MetricsResponse();
                // The five fields are copied one at a time; the setters are independent, so the
                // order of these calls does not matter.
                v.SetSuccess(success);
                v.SetCompleted(completed);
                v.SetTime(time);
                v.SetVersion(version);
                v.SetData(data);
                return v;
            }
        }

        /// <summary>
        /// Defines MetricsResponse structure with no fields.
        /// </summary>
        /// <remarks>Use <c>com.evteto.hcx.inventory.model.MetricsResponse.Builder</c> to construct struct
        /// values.</remarks>
        public MetricsResponse() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a new <see cref="MetricsResponse"/> instance.
        /// </summary>
        /// <param name="origStructValue">data instance which represents structure instance</param>
        private MetricsResponse(evteto.vapi.data.StructValue origStructValue) {
            // Reached only from the public constructor, which never passes null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Readonly, so the struct name chosen at construction stays for the life of the
            // instance.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Every field stays null until it is set, and a null one is converted as an unset optional
        /// value.
        /// </summary>
        private System.Nullable<System.Boolean> success;
        private System.Nullable<System.Boolean> completed;
        private System.Nullable<System.Int64> time;
        private System.String version;
        private MetricsResponseData data;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public System.Nullable<System.Boolean> GetSuccess() {
            return success;
        }
        public void SetSuccess(System.Nullable<System.Boolean> success) {
            this.success = success;
        }
        public System.Nullable<System.Boolean> GetCompleted() {
            return completed;
        }
        public void SetCompleted(System.Nullable<System.Boolean> completed) {
            this.completed = completed;
        }
        public System.Nullable<System.Int64> GetTime() {
            return time;
        }
        public void SetTime(System.Nullable<System.Int64> time) {
            this.time = time;
        }
        public System.String GetVersion() {
            return version;
        }
        public void SetVersion(System.String version) {
            this.version = version;
        }
        /// <summary>
        /// Returns the nested object itself, so changes made through it reach this response.
        /// </summary>
        public MetricsResponseData GetData() {
            return data;
        }
        public void SetData(MetricsResponseData data) {
            this.data = data;
        }

        /// <summary>
        /// Return the vAPI type corresponding to MetricsResponse instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shares the same lazily created definition with every other MetricsResponse.
            return StructDefinitions.metricsResponse.Value;
        }
        /// <summary>
        /// Return the dataValue corresponding to MetricsResponse instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each optional field is converted against its own field type from the definition, so
            // a field name missing from the definition fails here.
            __origStructValue.SetField("success",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(success,
                    _GetType().GetField("success")));
            __origStructValue.SetField("completed",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(completed,
                    _GetType().GetField("completed")));
            __origStructValue.SetField("time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(time,
                    _GetType().GetField("time")));
            __origStructValue.SetField("version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                    _GetType().GetField("version")));
            // Converting data in turn refreshes the nested object's backing struct, since its
            // conversion goes through the same binding path.
            __origStructValue.SetField("data",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(data,
                    _GetType().GetField("data")));
            // Returns the live backing struct, not a snapshot.
            return __origStructValue;
        }
        /// <summary>
        /// Validate this struct instance.
        /// </summary>
        public void _Validate() {
            // Refreshes before validating, so a failed validation still leaves the backing struct
            // updated.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Return if the origStructValue has Type Name as T
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             // Depends only on the name fixed at construction, not on the field values.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts current value of the struct to the struct instance of type T if the current value is compatible.
        /// </summary>
        /// <exception>
        /// System.NullReferenceException If the data structure doesn't represent an instance of type T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion starts from this instance, so current field values are the ones used.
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
        /// com.evteto.hcx.inventory.model.MetricsResponse.
        /// </return>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil, so override both or neither to
            // keep them in agreement.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code of this instance.
        /// </summary>
        /// <return> Computed hash of this instance.</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the given instance to its string representation.
        /// </summary>
        /// <return> String representation of this instance.</return>
        public override string ToString() {
            // Text comes from the backing struct, which may be stale until _GetDataValue has been
            // called.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates a new instance of StructValue with MetricsResponse structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name is taken from the shared definition so the instance and _GetType
            // agree.
            return new evteto.vapi.data.StructValue(StructDefinitions.metricsResponse.Value.Name);
        }
    }
}

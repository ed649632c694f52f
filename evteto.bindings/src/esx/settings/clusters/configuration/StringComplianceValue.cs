/*
 * Pairs a host string with a desired string as a binding structure that can be turned into a
 * generic struct value. The Builder takes no arguments, has chainable setters, and Build copies
 * both strings into a new instance. Any string never set stays null. Each instance owns a struct
 * value created empty under the type's registered name, and _GetDataValue writes both fields into
 * it on every call.
 */
using System;

namespace evteto.esx.settings.clusters.configuration {

    public sealed class StringComplianceValue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null means no value has been set. It is handed to ToDataValue as is, together with the
        /// field definition.
        /// </summary>
        private String hostValue;
        private String desiredValue;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public sealed class Builder {
            private String hostValue;
            private String desiredValue;
            /// <summary>
            /// Nothing is required, so an unused Builder yields an instance with both strings null.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Returns the same Builder for chaining. For example, new
            /// Builder().SetHostValue("a").SetDesiredValue("b").Build() gives host "a" and desired
            /// "b".
            /// </summary>
            public Builder SetHostValue(String hostValue) {
                this.hostValue = hostValue;
                return this;
            }
            public Builder SetDesiredValue(String desiredValue) {
                this.desiredValue = desiredValue;
                return this;
            }
            /// <summary>
            /// Copies what the Builder holds now. Setter calls made on the Builder afterwards do
            /// not change instances that were already built.
            /// </summary>
            public StringComplianceValue Build() {
                var structObj = new StringComplianceValue();
                structObj.SetHostValue(hostValue);
                structObj.SetDesiredValue(desiredValue);
                return structObj;
            }
        }

        public StringComplianceValue() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached here only from the public constructor with a newly made struct value, so the
        /// null check does not fire on that path.
        /// </summary>
        private StringComplianceValue(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetHostValue() {
            return this.hostValue;
        }
        
        public void SetHostValue(String hostValue) {
            this.hostValue = hostValue;
        }

        public String GetDesiredValue() {
            return this.desiredValue;
        }
        
        public void SetDesiredValue(String desiredValue) {
            this.desiredValue = desiredValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.stringComplianceValue.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names "host_value" and "desired_value" must match the struct definition,
            // because each field is looked up by that string.
            __origStructValue.SetField(
                    "host_value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hostValue, _GetType().GetField("host_value")));
            __origStructValue.SetField(
                    "desired_value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredValue, _GetType().GetField("desired_value")));
            // The same stored object is returned every time, with its fields overwritten in place.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs both strings first, so validation checks their current values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads the stored struct value without syncing the fields. Only the type name set at
            // construction is consulted.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes the stored struct value as it stands, without first writing the current
            // strings into it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.stringComplianceValue.Value.Name);
        }
    }
}

/*
 * Pairs a host value with a desired value, both optional 64-bit integers, as a binding structure
 * that can be turned into a generic struct value. The Builder needs no arguments, has chainable
 * setters, and Build copies both values into a new instance. Any value never set stays null. Each
 * instance owns a struct value created empty under the type's registered name, and _GetDataValue
 * writes both fields into it on every call.
 */
using System;

namespace evteto.esx.settings.clusters.configuration {

    public sealed class LongComplianceValue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null means no value has been set. It is handed to ToDataValue as is, together with the
        /// field definition.
        /// </summary>
        private Nullable<long> hostValue;
        private Nullable<long> desiredValue;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public sealed class Builder {
            private Nullable<long> hostValue;
            private Nullable<long> desiredValue;
            /// <summary>
            /// Nothing is required, so a Builder used with no setters yields an instance where both
            /// values are null.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Returns the same Builder for chaining. For example, new
            /// Builder().SetHostValue(5).SetDesiredValue(8).Build() gives host 5 and desired 8.
            /// </summary>
            public Builder SetHostValue(Nullable<long> hostValue) {
                this.hostValue = hostValue;
                return this;
            }
            public Builder SetDesiredValue(Nullable<long> desiredValue) {
                this.desiredValue = desiredValue;
                return this;
            }
            /// <summary>
            /// Copies whatever the Builder holds at this moment. A later setter call on the Builder
            /// does not change instances that were already built.
            /// </summary>
            public LongComplianceValue Build() {
                var structObj = new LongComplianceValue();
                structObj.SetHostValue(hostValue);
                structObj.SetDesiredValue(desiredValue);
                return structObj;
            }
        }

        public LongComplianceValue() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached here only from the public constructor with a newly made struct value, so the
        /// null check does not fire on that path.
        /// </summary>
        private LongComplianceValue(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Nullable<long> GetHostValue() {
            return this.hostValue;
        }
        
        public void SetHostValue(Nullable<long> hostValue) {
            this.hostValue = hostValue;
        }

        public Nullable<long> GetDesiredValue() {
            return this.desiredValue;
        }
        
        public void SetDesiredValue(Nullable<long> desiredValue) {
            this.desiredValue = desiredValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.longComplianceValue.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names are snake_case and differ from the C# names. Renaming a C# field is
            // harmless, but these strings must keep matching the struct definition.
            __origStructValue.SetField(
                    "host_value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hostValue, _GetType().GetField("host_value")));
            __origStructValue.SetField(
                    "desired_value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredValue, _GetType().GetField("desired_value")));
            // The same stored object comes back from every call, with its fields overwritten in
            // place.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs both values first, so validation sees the current host and desired values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Consults only the stored struct value and does not sync the fields first. The type
            // name is set at construction and does not change.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the registered definition, so _HasTypeNameOf can match it before any
            // field is written.
            return new evteto.vapi.data.StructValue(StructDefinitions.longComplianceValue.Value.Name);
        }
    }
}

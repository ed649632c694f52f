/*
 * Pairs a list of host strings with a list of desired strings as a binding structure that can be
 * turned into a generic struct value. The Builder takes no arguments, has chainable setters, and
 * Build stores both list references in a new instance. Any list never set stays null. Each
 * instance owns a struct value created empty under the type's registered name, and _GetDataValue
 * converts both lists into it on every call.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.configuration {

    public sealed class StringComplianceValueArray : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Stored by reference, not copied. Strings added to the list after it was set show up in
        /// GetHostArr and in the next _GetDataValue result.
        /// </summary>
        private List<String> hostArr;
        /// <summary>
        /// Same reference handling as hostArr. The code places no rule on the two lists having
        /// equal lengths.
        /// </summary>
        private List<String> desiredArr;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public sealed class Builder {
            private List<String> hostArr;
            private List<String> desiredArr;
            public Builder() {
            }
            /// <summary>
            /// Returns the same Builder so calls can be chained before Build.
            /// </summary>
            public Builder SetHostArr(List<String> hostArr) {
                this.hostArr = hostArr;
                return this;
            }
            public Builder SetDesiredArr(List<String> desiredArr) {
                this.desiredArr = desiredArr;
                return this;
            }
            /// <summary>
            /// Each call builds a separate instance, but every one of them holds the Builder's list
            /// objects, so editing a list affects all of them.
            /// </summary>
            public StringComplianceValueArray Build() {
                var structObj = new StringComplianceValueArray();
                structObj.SetHostArr(hostArr);
                structObj.SetDesiredArr(desiredArr);
                return structObj;
            }
        }

        public StringComplianceValueArray() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached here only from the public constructor with a newly made struct value, so the
        /// null check does not fire on that path.
        /// </summary>
        private StringComplianceValueArray(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<String> GetHostArr() {
            return this.hostArr;
        }
        
        public void SetHostArr(List<String> hostArr) {
            this.hostArr = hostArr;
        }

        public List<String> GetDesiredArr() {
            return this.desiredArr;
        }
        
        public void SetDesiredArr(List<String> desiredArr) {
            this.desiredArr = desiredArr;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.stringComplianceValueArray.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field is looked up by its wire name "host_arr", which must match the struct
            // definition.
            __origStructValue.SetField(
                    "host_arr",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hostArr, _GetType().GetField("host_arr")));
            // Converted at each call, so the list contents at this moment are what gets written.
            __origStructValue.SetField(
                    "desired_arr",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredArr, _GetType().GetField("desired_arr")));
            // Returns the one stored object, overwritten in place on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // Converts both lists first, so validation checks them as they stand now.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads the stored struct value without syncing the lists. Only its type name is used.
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
            // The stored struct value is passed as it stands and is not refreshed from the lists
            // here.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the registered definition, so the type name is in place before any field
            // is written.
            return new evteto.vapi.data.StructValue(StructDefinitions.stringComplianceValueArray.Value.Name);
        }
    }
}

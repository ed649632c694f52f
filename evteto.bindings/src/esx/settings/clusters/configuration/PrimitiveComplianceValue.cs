/*
 * Carries a value-type discriminator plus up to four typed compliance pairs (boolean, long, double
 * and string) as a binding structure that can be turned into a generic struct value. The Builder
 * requires the type and has chainable setters for each pair. Build copies all five fields into a
 * new instance, including any left null. Nothing in this class ties which pair is filled to the
 * type, so keeping them consistent is up to the caller. _GetDataValue converts all five fields
 * into one struct value owned by the instance.
 */
using System;

namespace evteto.esx.settings.clusters.configuration {

    public sealed class PrimitiveComplianceValue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Discriminator naming which kind of value the instance carries. It is set through SetType
        /// and read back through Get_Type.
        /// </summary>
        private ComplianceValueType type;
        /// <summary>
        /// Each of the four pair fields is an object reference that is shared, not copied, and is
        /// null unless set.
        /// </summary>
        private BooleanComplianceValue boolValue;
        private LongComplianceValue longValue;
        private DoubleComplianceValue doubleValue;
        private StringComplianceValue strValue;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public sealed class Builder {
            private ComplianceValueType type;
            private BooleanComplianceValue boolValue;
            private LongComplianceValue longValue;
            private DoubleComplianceValue doubleValue;
            private StringComplianceValue strValue;
            /// <summary>
            /// Only the type is required. For example, new Builder(t).SetLongValue(lv).Build()
            /// gives an instance with type t, long value lv, and the boolean, double and string
            /// pairs all null.
            /// </summary>
            public Builder(ComplianceValueType type) {
                this.type = type;
            }
            public Builder SetBoolValue(BooleanComplianceValue boolValue) {
                this.boolValue = boolValue;
                return this;
            }
            public Builder SetLongValue(LongComplianceValue longValue) {
                this.longValue = longValue;
                return this;
            }
            public Builder SetDoubleValue(DoubleComplianceValue doubleValue) {
                this.doubleValue = doubleValue;
                return this;
            }
            public Builder SetStrValue(StringComplianceValue strValue) {
                this.strValue = strValue;
                return this;
            }
            /// <summary>
            /// Calls every setter, including those for pairs never given, so unset pairs are
            /// explicitly null in the result. Each Build call makes a separate instance that shares
            /// the same nested objects.
            /// </summary>
            public PrimitiveComplianceValue Build() {
                var structObj = new PrimitiveComplianceValue();
                structObj.SetType(type);
                structObj.SetBoolValue(boolValue);
                structObj.SetLongValue(longValue);
                structObj.SetDoubleValue(doubleValue);
                structObj.SetStrValue(strValue);
                return structObj;
            }
        }

        public PrimitiveComplianceValue() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached here only from the public constructor with a newly made struct value, so the
        /// null check does not fire on that path.
        /// </summary>
        private PrimitiveComplianceValue(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// A parameterless method named GetType would hide Object.GetType. This accessor returns
        /// the discriminator field.
        /// </summary>
        public ComplianceValueType Get_Type() {
            return this.type;
        }
        
        /// <summary>
        /// Changes only the discriminator. The pair fields are left as they are, even if they no
        /// longer match the new type.
        /// </summary>
        public void SetType(ComplianceValueType type) {
            this.type = type;
        }

        public BooleanComplianceValue GetBoolValue() {
            return this.boolValue;
        }
        
        public void SetBoolValue(BooleanComplianceValue boolValue) {
            this.boolValue = boolValue;
        }

        public LongComplianceValue GetLongValue() {
            return this.longValue;
        }
        
        public void SetLongValue(LongComplianceValue longValue) {
            this.longValue = longValue;
        }

        public DoubleComplianceValue GetDoubleValue() {
            return this.doubleValue;
        }
        
        public void SetDoubleValue(DoubleComplianceValue doubleValue) {
            this.doubleValue = doubleValue;
        }

        public StringComplianceValue GetStrValue() {
            return this.strValue;
        }
        
        public void SetStrValue(StringComplianceValue strValue) {
            this.strValue = strValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.primitiveComplianceValue.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all five fields in this order on every call, each converted with its own
            // definition from _GetType. The discriminator goes in first.
            __origStructValue.SetField(
                    "type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Each nested pair is converted by ToDataValue from its current state at this call, so
            // changes made after it was attached are included.
            __origStructValue.SetField(
                    "bool_value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(boolValue, _GetType().GetField("bool_value")));
            __origStructValue.SetField(
                    "long_value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(longValue, _GetType().GetField("long_value")));
            __origStructValue.SetField(
                    "double_value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(doubleValue, _GetType().GetField("double_value")));
            // Wire names use snake_case ("bool_value", "str_value") and must match the struct
            // definition, because each field is looked up by that string.
            __origStructValue.SetField(
                    "str_value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(strValue, _GetType().GetField("str_value")));
            // Returns the one stored object, overwritten in place on each call.
            return __origStructValue;
        }

        public void _Validate() {
            // Converts every field first, so validation sees the discriminator and all four pairs
            // as they are now.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Consults only the stored struct value, whose type name is fixed at construction, and
            // does not sync the fields.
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
            // Both this instance and the stored struct value are passed, so the struct value is
            // not refreshed from the fields here.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the registered definition, so the type name is in place before any field
            // is written.
            return new evteto.vapi.data.StructValue(StructDefinitions.primitiveComplianceValue.Value.Name);
        }
    }
}

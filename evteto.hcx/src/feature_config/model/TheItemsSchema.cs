/*
 * Models one entry of the feature_config reply: a feature name and its list of operation strings,
 * bound to the the_items_schema struct type. FeatureConfigResponse holds a list of these. Both
 * values stay in C# fields until _GetDataValue writes them into the instance's single StructValue.
 * _Validate then checks that value, and ToString and _HasTypeNameOf read it.
 */
namespace evteto.hcx.feature_config.model {
}
namespace evteto.hcx.feature_config.model {
    using System;
    using System.Collections.Generic;




    public sealed class TheItemsSchema : evteto.vapi.bindings.IStaticStructure {

        private string feature;
        /// <summary>
        /// Named after StructDefinitions.theItemsSchema when created and reused for the life of the
        /// object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public TheItemsSchema() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor with a freshly created empty value, and it
        /// refuses null.
        /// </summary>
        private TheItemsSchema(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetFeature() {
            return this.feature;
        }

        public void SetFeature(string feature) {
            this.feature = feature;
        }

        private List<string> operations;

        public List<string> GetOperations() {
            return this.operations;
        }

        public void SetOperations(List<string> operations) {
            this.operations = operations;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.theItemsSchema.Value;
        }

        /// <summary>
        /// Writes feature before operations on every call and returns the same StructValue. Both
        /// SetField calls run even when the fields are null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "feature",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.feature, _GetType().GetField("feature")));
            __origStructValue.SetField(
                "operations",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operations, _GetType().GetField("operations")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation sees the current setter values because it goes through _GetDataValue rather
        /// than reading the stored struct directly.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.theItemsSchema.Value.Name);
        }


        public sealed class Builder {
            private string feature;
            private List<string> operations;
            /// <summary>
            /// The constructor requires both values, and the operations list is kept by reference
            /// and shared with the built object.
            /// </summary>
            public Builder(string feature, List<string> operations) {
                this.feature = feature;
                this.operations = operations;
            }

            public TheItemsSchema Build() {
                TheItemsSchema v = new TheItemsSchema();
                v.SetFeature(this.feature);
                v.SetOperations(this.operations);
                return v;
            }
        }
    }
}

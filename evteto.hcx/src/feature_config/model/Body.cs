/*
 * Holds the request payload for feature_config: a list of feature name strings bound to the body
 * struct type. Setters only update the C# field. _GetDataValue copies that field into the
 * StructValue created at construction and returns that same instance, which _Validate checks
 * against StructDefinitions.body.
 */
namespace evteto.hcx.feature_config.model {
}
namespace evteto.hcx.feature_config.model {
    using System;
    using System.Collections.Generic;




    public sealed class Body : evteto.vapi.bindings.IStaticStructure {

        private List<string> features;
        /// <summary>
        /// Created once per instance and named after StructDefinitions.body. It is overwritten
        /// field by field on each _GetDataValue call and is never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Body() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null, although the public constructor always supplies a fresh empty struct
        /// value.
        /// </summary>
        private Body(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public List<string> GetFeatures() {
            return this.features;
        }

        public void SetFeatures(List<string> features) {
            this.features = features;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.body.Value;
        }

        /// <summary>
        /// A null features list is handed to ToDataValue as is. Because the same StructValue is
        /// returned every time, a value obtained earlier changes when this is called again after
        /// SetFeatures.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "features",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.features, _GetType().GetField("features")));
            return __origStructValue;
        }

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
            return new evteto.vapi.data.StructValue(StructDefinitions.body.Value.Name);
        }


        public sealed class Builder {
            private List<string> features;
            /// <summary>
            /// Keeps the caller's list reference rather than a copy, so the built Body shares that
            /// list.
            /// </summary>
            public Builder(List<string> features) {
                this.features = features;
            }

            public Body Build() {
                Body v = new Body();
                v.SetFeatures(this.features);
                return v;
            }
        }
    }
}

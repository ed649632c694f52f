/*
 * Wraps the reply of feature_config: a list of TheItemsSchema entries bound to the
 * feature_config_response struct type. The stub receives it as the result of InvokeMethod, and
 * callers read GetItems. As in the other model classes, setters touch only the C# field.
 * _GetDataValue writes that field into the single StructValue held by the instance before
 * _Validate or the binding helpers use it.
 */
namespace evteto.hcx.feature_config.model {
}
namespace evteto.hcx.feature_config.model {
    using System;
    using System.Collections.Generic;




    public sealed class FeatureConfigResponse : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The element type matches the items field of StructDefinitions.featureConfigResponse, a
        /// list of references to theItemsSchema.
        /// </summary>
        private List<evteto.hcx.feature_config.model.TheItemsSchema> items;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public FeatureConfigResponse() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on null so that __origStructValue is never null for the helpers below that read
        /// it.
        /// </summary>
        private FeatureConfigResponse(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public List<evteto.hcx.feature_config.model.TheItemsSchema> GetItems() {
            return this.items;
        }

        public void SetItems(List<evteto.hcx.feature_config.model.TheItemsSchema> items) {
            this.items = items;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.featureConfigResponse.Value;
        }

        /// <summary>
        /// Overwrites the items field on the stored StructValue and returns that same object, so
        /// repeated calls share one instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "items",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.featureConfigResponse.Value.Name);
        }


        public sealed class Builder {
            private List<evteto.hcx.feature_config.model.TheItemsSchema> items;
            /// <summary>
            /// The list is stored by reference, so adding to it after Build also changes the built
            /// response.
            /// </summary>
            public Builder(List<evteto.hcx.feature_config.model.TheItemsSchema> items) {
                this.items = items;
            }

            public FeatureConfigResponse Build() {
                FeatureConfigResponse v = new FeatureConfigResponse();
                v.SetItems(this.items);
                return v;
            }
        }
    }
}

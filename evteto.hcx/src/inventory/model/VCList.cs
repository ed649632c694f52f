/*
 * Top-level model that holds one nested VCListData under the struct field "data", bound to the
 * VCList struct type from StructDefinitions. The nested VCListData carries the list of
 * VCListDataItems. This class only stores that reference and copies it into its StructValue when
 * _GetDataValue runs. The Builder sets the same field before Build creates the instance.
 */
using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The {@code VCList} is the model used to get VC list details.
    /// </summary>
    public sealed class VCList : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Held by reference, so edits made to the nested object after SetData are seen at the next
        /// _GetDataValue.
        /// </summary>
        private evteto.hcx.inventory.model.VCListData data;

        /// <summary>
        /// One StructValue per instance, named VCList at construction and reused by each sync.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCList() : this(CreateEmptyStructValue()) {
        }

        private VCList(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is refused before it is stored.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.hcx.inventory.model.VCListData GetData() {
            return this.data;
        }

        public void SetData(evteto.hcx.inventory.model.VCListData data) {
            this.data = data;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCList.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested object is converted using the "data" field type from the struct
            // definition, and the same StructValue is returned each time.
            this.__origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.data, (this)._GetType().GetField("data")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            (this)._GetType().Validate((this)._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equality and the hash code are both delegated to BindingsUtil, which keeps them in step
        /// for use in hashed collections.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.VCList.Value.Name);
        }

        public sealed class Builder {
            private evteto.hcx.inventory.model.VCListData data;

            public Builder() {
            }

            public VCList.Builder SetData(evteto.hcx.inventory.model.VCListData data) {
                this.data = data;
                return this;
            }

            public VCList Build() {
                // Build hands the builder's VCListData reference to the new instance, without
                // copying it.
                var v = new evteto.hcx.inventory.model.VCList();
                v.SetData(this.data);
                return v;
            }
        }
    }
}

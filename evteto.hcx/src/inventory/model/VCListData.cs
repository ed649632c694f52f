/*
 * Wraps a list of VCListDataItems under the struct field "items" and binds it to the VCListData
 * struct type from StructDefinitions. VCList holds it as its data field. The list is held as a C#
 * field until _GetDataValue writes it into the single stored StructValue. _Validate syncs first
 * and then checks the result against the struct type.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The {@code VCListData} is the model used to get VC list data.
    /// </summary>
    public sealed class VCListData : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Null until assigned. GetItems returns this same list, so adding or removing entries
        /// through it changes what the next _GetDataValue writes.
        /// </summary>
        private System.Collections.Generic.List<VCListDataItems> items;

        /// <summary>
        /// Created with the VCListData type name and kept for the life of the instance. Only its
        /// "items" field changes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCListData() : this(CreateEmptyStructValue()) {
        }

        private VCListData(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is refused before it is stored.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<VCListDataItems> GetItems() {
            return this.items;
        }

        public void SetItems(System.Collections.Generic.List<VCListDataItems> items) {
            this.items = items;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCListData.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Converted with the "items" field type from the definition. The returned StructValue
            // is the stored one, not a fresh copy.
            this.__origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, (this)._GetType().GetField("items")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// _GetDataValue runs before validation, so any changes made through the setters are
        /// covered.
        /// </summary>
        public void _Validate() {
            (this)._GetType().Validate((this)._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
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
            return new evteto.vapi.data.StructValue(StructDefinitions.VCListData.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<VCListDataItems> items;

            public Builder() {
            }

            public VCListData.Builder SetItems(System.Collections.Generic.List<VCListDataItems> items) {
                this.items = items;
                return this;
            }

            public VCListData Build() {
                // The built instance shares the builder's list reference. Further changes to that
                // list affect both the builder and the built object.
                var v = new evteto.hcx.inventory.model.VCListData();
                v.SetItems(this.items);
                return v;
            }
        }
    }
}

/*
 * Wraps a list of VCDvsPostDataItems under the struct field "items" and binds it to the
 * VCDvsPostData struct type from StructDefinitions. VCDvsPost holds it as its data field. The list
 * lives in a plain C# field until _GetDataValue writes it into the instance's single StructValue,
 * after which _Validate can check it against the struct type. The Builder sets the list and Build
 * copies it into a new instance.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The {@code VCDvsPostData} is the model used to get DVS POST request details.
    /// </summary>
    public sealed class VCDvsPostData : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Null until SetItems or the builder assigns it. The getter returns the stored list
        /// itself, so changes made through it show up at the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<VCDvsPostDataItems> items;

        /// <summary>
        /// Created with the VCDvsPostData type name and never replaced. Only its "items" field is
        /// overwritten, once per _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCDvsPostData() : this(CreateEmptyStructValue()) {
        }

        private VCDvsPostData(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is refused before it is stored.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<VCDvsPostDataItems> GetItems() {
            return this.items;
        }

        public void SetItems(System.Collections.Generic.List<VCDvsPostDataItems> items) {
            this.items = items;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCDvsPostData.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The "items" field type from the struct definition guides the conversion. An empty
            // list and a null list both reach ToDataValue unchanged.
            this.__origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, (this)._GetType().GetField("items")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// The sync through _GetDataValue comes before validation, so the check always covers the
        /// list as it is now.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.VCDvsPostData.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<VCDvsPostDataItems> items;

            public Builder() {
            }

            public VCDvsPostData.Builder SetItems(System.Collections.Generic.List<VCDvsPostDataItems> items) {
                this.items = items;
                return this;
            }

            public VCDvsPostData Build() {
                // The new instance receives the builder's list reference, so the builder and the
                // built object share one list.
                var v = new evteto.hcx.inventory.model.VCDvsPostData();
                v.SetItems(this.items);
                return v;
            }
        }
    }
}

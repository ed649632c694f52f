/*
 * Holds the list of VCDatastorePostDataItems inside a datastore result. Setters or the Builder
 * fill the list, _GetDataValue writes it into the items field of the struct value made in the
 * constructor, and _Validate, equality, hashing and string output work from that.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model{

    public sealed class VCDatastorePostData : evteto.vapi.bindings.IStaticStructure {
    
        public sealed class Builder {
        
            /// <summary>
            /// Only the reference is stored, so the builder and every object it builds share one
            /// list.
            /// </summary>
            private List<VCDatastorePostDataItems> items ;
        
            public Builder() {
            }
        
            public Builder SetItems(List<VCDatastorePostDataItems> items) {
                this.items = items;
                return this;
            }
        
            public VCDatastorePostData Build() {
                VCDatastorePostData _newObj = new VCDatastorePostData();
                _newObj.SetItems(items);
                return _newObj;
            }
        }
        
        private List<VCDatastorePostDataItems> items;
        /// <summary>
        /// Carries the VCDatastorePostData type name from creation; the items field is written only
        /// when _GetDataValue runs.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public VCDatastorePostData()
            : this(CreateEmptyStructValue()) {
        }
        
        private VCDatastorePostData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public List<VCDatastorePostDataItems> GetItems() {
            return this.items;
        }
        
        /// <summary>
        /// Null is accepted and stored; no copy of the list is made.
        /// </summary>
        public void SetItems(List<VCDatastorePostDataItems> items) {
            this.items = items;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCDatastorePostData.Value;
        }
        
        public StructValue _GetDataValue() {
            // Each call overwrites the items field with a fresh conversion of the current list.
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, this._GetType().GetField("items")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the kept struct value, whose name is set at construction, without refreshing
            // its fields.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // ToString also gets the kept struct value, which may lag behind the list until
            // _GetDataValue runs again.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.VCDatastorePostData.Value.Name);
        }
    }
}

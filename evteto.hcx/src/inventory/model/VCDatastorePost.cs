/*
 * Models a result with two optional flags, success and completed, and a VCDatastorePostData
 * payload holding datastore items. The flags are nullable, so an absent value stays distinct from
 * false. Setters or the Builder fill the fields, _GetDataValue converts them into the struct value
 * created with the object, and _Validate checks that conversion.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model{
    public sealed class VCDatastorePost : evteto.vapi.bindings.IStaticStructure {
    
        public sealed class Builder {
        
            private Nullable<bool> success ;
            private Nullable<bool> completed ;
            /// <summary>
            /// Kept by reference; the built object and the builder point to the same payload
            /// instance.
            /// </summary>
            private VCDatastorePostData data ;
        
            public Builder() {
            }
        
            public Builder SetSuccess(Nullable<bool> success) {
                this.success = success;
                return this;
            }
            
            public Builder SetCompleted(Nullable<bool> completed) {
                this.completed = completed;
                return this;
            }
            
            public Builder SetData(VCDatastorePostData data) {
                this.data = data;
                return this;
            }
        
            /// <summary>
            /// Every Build creates a new VCDatastorePost, so a builder can be reused, but all
            /// results share the payload reference it holds.
            /// </summary>
            public VCDatastorePost Build() {
                VCDatastorePost _newObj = new VCDatastorePost();
                _newObj.SetSuccess(success);
                _newObj.SetCompleted(completed);
                _newObj.SetData(data);
                return _newObj;
            }
        }
        
        private Nullable<bool> success;
        private Nullable<bool> completed;
        private VCDatastorePostData data;
        /// <summary>
        /// Set once in the constructor; its fields change on each _GetDataValue call while the
        /// instance stays the same.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public VCDatastorePost()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Throws for a null argument; the public constructor always passes a new empty struct
        /// value, so the check does not fire on that path.
        /// </summary>
        private VCDatastorePost(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        
        }
        
        public Nullable<bool> GetSuccess() {
            return this.success;
        }
        
        public void SetSuccess(Nullable<bool> success) {
            this.success = success;
        }
        
        public Nullable<bool> GetCompleted() {
            return this.completed;
        }
        
        public void SetCompleted(Nullable<bool> completed) {
            this.completed = completed;
        }
        
        /// <summary>
        /// Returns the stored payload itself, so changes to its items are seen through this object
        /// too.
        /// </summary>
        public VCDatastorePostData GetData() {
            return this.data;
        }
        
        public void SetData(VCDatastorePostData data) {
            this.data = data;
        }
        
        public StructType _GetType() {
            return StructDefinitions.VCDatastorePost.Value;
        }
        
        /// <summary>
        /// The payload is passed to BindingsUtil.ToDataValue with the data field's type, just like
        /// the two flags; a null flag or payload is passed on as null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, this._GetType().GetField("success")));
            __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, this._GetType().GetField("completed")));
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, this._GetType().GetField("data")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.VCDatastorePost.Value.Name);
        }
    }
}

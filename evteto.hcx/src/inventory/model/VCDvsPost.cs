/*
 * Models a struct with nullable success and completed flags and a nested VCDvsPostData payload,
 * bound to the VCDvsPost struct type from StructDefinitions. Getters and setters work only on the
 * C# fields. _GetDataValue copies all three fields into the stored StructValue under the names
 * "success", "completed" and "data", and _Validate and the type-name check build on that
 * StructValue. The nested Builder gathers the same three values and passes them through the
 * setters when Build runs.
 */
using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The {@code VCDvsPost} is the model used to post DVS request.
    /// </summary>
    public sealed class VCDvsPost : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Nullable, so an unset flag stays distinct from false. A null value is passed on as it
        /// stands to ToDataValue.
        /// </summary>
        private System.Nullable<bool> success;

        private System.Nullable<bool> completed;

        /// <summary>
        /// Nested model for the payload. When this object's data value is built, it is handed to
        /// ToDataValue together with the "data" field type.
        /// </summary>
        private evteto.hcx.inventory.model.VCDvsPostData data;

        /// <summary>
        /// One StructValue per instance, named at construction and updated in place by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VCDvsPost() : this(CreateEmptyStructValue()) {
        }

        private VCDvsPost(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is refused here, so every later method can use
                // __origStructValue without a null check.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Nullable<bool> GetSuccess() {
            return this.success;
        }

        public void SetSuccess(System.Nullable<bool> success) {
            this.success = success;
        }

        public System.Nullable<bool> GetCompleted() {
            return this.completed;
        }

        public void SetCompleted(System.Nullable<bool> completed) {
            this.completed = completed;
        }

        public evteto.hcx.inventory.model.VCDvsPostData GetData() {
            return this.data;
        }

        public void SetData(evteto.hcx.inventory.model.VCDvsPostData data) {
            this.data = data;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCDvsPost.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are rewritten on each call, in the order success, completed, data,
            // so the StructValue mirrors the current C# values once this returns. If fields are
            // set after this call, it must be called again before the StructValue is read.
            this.__origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.success, (this)._GetType().GetField("success")));
            this.__origStructValue.SetField("completed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.completed, (this)._GetType().GetField("completed")));
            this.__origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.data, (this)._GetType().GetField("data")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// _Validate first syncs the fields through _GetDataValue, so validation sees the current
        /// values rather than those of an earlier sync.
        /// </summary>
        public void _Validate() {
            (this)._GetType().Validate((this)._GetDataValue());
        }
        
        /// <summary>
        /// Reads the stored StructValue directly, without syncing the fields first. Its type name
        /// is fixed when the instance is constructed.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.VCDvsPost.Value.Name);
        }

        public sealed class Builder {
            private System.Nullable<bool> success;
            private System.Nullable<bool> completed;
            private evteto.hcx.inventory.model.VCDvsPostData data;

            public Builder() {
            }

            public VCDvsPost.Builder SetSuccess(System.Nullable<bool> success) {
                this.success = success;
                return this;
            }

            public VCDvsPost.Builder SetCompleted(System.Nullable<bool> completed) {
                this.completed = completed;
                return this;
            }

            public VCDvsPost.Builder SetData(evteto.hcx.inventory.model.VCDvsPostData data) {
                this.data = data;
                return this;
            }

            public VCDvsPost Build() {
                // Values reach the new instance through the setters. The builder keeps its own
                // values, so calling Build twice gives two objects that share the same data
                // reference.
                var v = new evteto.hcx.inventory.model.VCDvsPost();
                v.SetSuccess(this.success);
                v.SetCompleted(this.completed);
                v.SetData(this.data);
                return v;
            }
        }
    }
}

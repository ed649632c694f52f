using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Class representing a <code>StorageProfile</code> model.</p>
     */
    public sealed class StorageProfile: IStaticStructure {
        /// <summary>
        /// Starts from an empty struct value named for this type; every field stays null until it
        /// is set.
        /// </summary>
        public StorageProfile() : this(CreateEmptyStructValue()){
        }

        private StorageProfile(StructValue origStructValue)  {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The flags and time are nullable, so "not set" stays distinct from false or zero when
        /// written to the transport value.
        /// </summary>
        private System.Nullable<bool> success;

        private System.Nullable<bool> completed;

        private System.Nullable<long> time;

        /// <summary>
        /// The nested data record is held by reference, and its own fields are converted only when
        /// this record's value is built.
        /// </summary>
        private StorageProfileData data;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns the value for field <code>success</code>.
        /// </summary>
        public System.Nullable<bool> GetSuccess() {
            return success;
        }

        /// <summary>
        /// Sets the value for field <code>success</code>.
        /// </summary>
        public void SetSuccess(System.Nullable<bool> success) {
            this.success = success;
        }

        /// <summary>
        /// Returns the value for field <code>completed</code>.
        /// </summary>
        public System.Nullable<bool> GetCompleted() {
            return completed;
        }

        /// <summary>
        /// Sets the value for field <code>completed</code>.
        /// </summary>
        public void SetCompleted(System.Nullable<bool> completed) {
            this.completed = completed;
        }

        /// <summary>
        /// Returns the value for field <code>time</code>.
        /// </summary>
        public System.Nullable<long> GetTime() {
            return time;
        }

        /// <summary>
        /// Sets the value for field <code>time</code>.
        /// </summary>
        public void SetTime(System.Nullable<long> time) {
            this.time = time;
        }

        /// <summary>
        /// Returns the value for field <code>data</code>.
        /// </summary>
        public StorageProfileData GetData() {
            return data;
        }

        /// <summary>
        /// Sets the value for field <code>data</code>.
        /// </summary>
        public void SetData(StorageProfileData data) {
            this.data = data;
        }

        public StructType _GetType() {
            return StructDefinitions.storageProfile.Value;
        }

        /// <summary>
        /// This overwrites all four fields in the shared backing value on each call, including
        /// nulls for unset ones, and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
            __origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            // The nested record converts through its own bindings, so a change to its fields after
            // this call is not seen until the next call.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation covers the nested data as well, since it is part of the built value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This reads the type name from the backing value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storageProfile.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>StorageProfile</code>.
        /// </summary>
        public sealed class Builder {
            public Builder() {
            }

            private System.Nullable<bool> success;

            private System.Nullable<bool> completed;

            private System.Nullable<long> time;

            private StorageProfileData data;

            /// <summary>
            /// Builder method for <code>success</code> parameter.
            /// </summary>
            public StorageProfile.Builder SetSuccess(System.Nullable<bool> success) {
                this.success = success;
                return this;
            }

            /// <summary>
            /// Builder method for <code>completed</code> parameter.
            /// </summary>
            public StorageProfile.Builder SetCompleted(System.Nullable<bool> completed) {
                this.completed = completed;
                return this;
            }

            /// <summary>
            /// Builder method for <code>time</code> parameter.
            /// </summary>
            public StorageProfile.Builder SetTime(System.Nullable<long> time) {
                this.time = time;
                return this;
            }

            /// <summary>
            /// Builder method for <code>data</code> parameter.
            /// </summary>
            public StorageProfile.Builder SetData(StorageProfileData data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Builder build method for <code>StorageProfile</code>
            /// </summary>
            public StorageProfile Build() {
                // Build passes the builder's values through the public setters; the data reference
                // is shared between the builder and the result, not copied.
                StorageProfile resultObj = new StorageProfile();
                resultObj.SetSuccess(this.success);
                resultObj.SetCompleted(this.completed);
                resultObj.SetTime(this.time);
                resultObj.SetData(this.data);
                return resultObj;
            }

        }
    }
}

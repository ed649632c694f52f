/*
 * Holds one flag as a nullable bool with a text description, and is the type of both entries
 * inside StorageProfileDataHybridityTags. The C# field value_ is written under the key value, and
 * description under description, into a StructValue of the
 * storageProfileDataHybridityTagsISSUPPORTED type each time _GetDataValue runs. The nested Builder
 * gathers both values, and Build copies them into a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Class representing a <code>StorageProfileDataHybridityTagsISSUPPORTED</code> model.</p>
     */
    public sealed class StorageProfileDataHybridityTagsISSUPPORTED: IStaticStructure {
        public StorageProfileDataHybridityTagsISSUPPORTED() : this(CreateEmptyStructValue()){
        }

        private StorageProfileDataHybridityTagsISSUPPORTED(StructValue origStructValue)  {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Has three states: true, false, or null when never set; null is still written out by
        /// _GetDataValue.
        /// </summary>
        private System.Nullable<bool> value_;

        private string description;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns the value for field <code>value</code>.
        /// </summary>
        public System.Nullable<bool> GetValue() {
            return value_;
        }

        /// <summary>
        /// Sets the value for field <code>value</code>.
        /// </summary>
        public void SetValue(System.Nullable<bool> value_) {
            this.value_ = value_;
        }

        /// <summary>
        /// Returns the value for field <code>description</code>.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Sets the value for field <code>description</code>.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        public StructType _GetType() {
            return StructDefinitions.storageProfileDataHybridityTagsISSUPPORTED.Value;
        }

        /// <summary>
        /// Overwrites both keys in the one owned StructValue and returns that instance, so a result
        /// taken earlier changes along with it.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }

        /// <summary>
        /// Fields are synced first, so validation sees the latest SetValue and SetDescription
        /// calls.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks only at the stored struct value, which changes only through _GetDataValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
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

        /// <summary>
        /// The struct value's name comes from the same StructDefinitions entry as _GetType, so the
        /// two agree.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storageProfileDataHybridityTagsISSUPPORTED.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>StorageProfileDataHybridityTagsISSUPPORTED</code>.
        /// </summary>
        public sealed class Builder {
            public Builder() {
            }

            private System.Nullable<bool> value_;

            private string description;

            /// <summary>
            /// Builder method for <code>value</code> parameter.
            /// </summary>
            public StorageProfileDataHybridityTagsISSUPPORTED.Builder SetValue(System.Nullable<bool> value_) {
                // A nullable bool is copied by value, so later builder changes do not reach
                // objects already built; description is a string and cannot be changed in place
                // either.
                this.value_ = value_;
                return this;
            }

            /// <summary>
            /// Builder method for <code>description</code> parameter.
            /// </summary>
            public StorageProfileDataHybridityTagsISSUPPORTED.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Builder build method for <code>StorageProfileDataHybridityTagsISSUPPORTED</code>
            /// </summary>
            public StorageProfileDataHybridityTagsISSUPPORTED Build() {
                // Build leaves the builder unchanged; calling it twice gives two separate objects
                // with equal field values.
                StorageProfileDataHybridityTagsISSUPPORTED resultObj = new StorageProfileDataHybridityTagsISSUPPORTED();
                resultObj.SetValue(this.value_);
                resultObj.SetDescription(this.description);
                return resultObj;
            }

        }
    }
}

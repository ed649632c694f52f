/*
 * Wraps a single list of StorageProfileDataItems, kept as a C# field and written under the key
 * items into a StructValue of the storageProfileData type when _GetDataValue runs, either directly
 * or through _Validate. The nested Builder collects the list, and Build hands it to a new
 * instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Class representing a <code>StorageProfileData</code> model.</p>
     */
    public sealed class StorageProfileData: IStaticStructure {
        public StorageProfileData() : this(CreateEmptyStructValue()){
        }

        private StorageProfileData(StructValue origStructValue)  {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Null until set; a null list and an empty list are different values here, and both are
        /// passed unchanged to BindingsUtil.ToDataValue.
        /// </summary>
        private List<StorageProfileDataItems> items;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns the value for field <code>items</code>.
        /// </summary>
        public List<StorageProfileDataItems> GetItems() {
            return items;
        }

        /// <summary>
        /// Sets the value for field <code>items</code>.
        /// </summary>
        public void SetItems(List<StorageProfileDataItems> items) {
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // up in the next _GetDataValue result.
            this.items = items;
        }

        public StructType _GetType() {
            return StructDefinitions.storageProfileData.Value;
        }

        /// <summary>
        /// Converts the whole list in one call using the items field type, and overwrites that key
        /// in the same StructValue on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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
        /// Names the empty struct value after the storageProfileData type, so it matches the schema
        /// returned by _GetType.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storageProfileData.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>StorageProfileData</code>.
        /// </summary>
        public sealed class Builder {
            public Builder() {
            }

            private List<StorageProfileDataItems> items;

            /// <summary>
            /// Builder method for <code>items</code> parameter.
            /// </summary>
            public StorageProfileData.Builder SetItems(List<StorageProfileDataItems> items) {
                // Keeps the list reference; Build passes the same reference on, so the builder and
                // every object it built share one list.
                this.items = items;
                return this;
            }

            /// <summary>
            /// Builder build method for <code>StorageProfileData</code>
            /// </summary>
            public StorageProfileData Build() {
                StorageProfileData resultObj = new StorageProfileData();
                resultObj.SetItems(this.items);
                return resultObj;
            }

        }
    }
}

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * The {@code ResourceListData} class represents the structure
     * com.evteto.hcx.inventory.resourceListData. This class is used by client
     * bindings and is not meant to be used directly by developers.
     */
    public sealed class ResourceListData : IStaticStructure {

        /// <summary>
        /// Null and an empty list are kept as different values; neither is normalised here.
        /// </summary>
        private List<ResourceListDataItems> items;

        /// <summary>
        /// This is the one struct value that every serialization overwrites.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct a {@code ResourceListData} instance with the default
         * values.
         */
        public ResourceListData() : this(CreateEmptyStructValue()) {}

        /**
         * Construct a {@code ResourceListData} instance with the specified
         * values.
         */
        private ResourceListData(StructValue origStructValue) {
            // This is only reachable with the value created by the public constructor, which is
            // never null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<ResourceListDataItems> GetItems() {
            return items;
        }

        /// <summary>
        /// The list is stored as given, so the caller and this object share one list.
        /// </summary>
        public void SetItems(List<ResourceListDataItems> items) {
            this.items = items;
        }

        /**
         * Return the {@code StructType} corresponding to this
         * {@code ResourceListData} instance.
         *
         * This method is meant for internal use only.
         */
        public StructType _GetType() {
            return StructDefinitions.resourceListData.Value;
        }

        /**
         * Return the {@code StructValue} corresponding to this
         * {@code ResourceListData} instance.
         *
         * This method is meant for internal use only.
         */
        public StructValue _GetDataValue() {
            // Each nested item is converted through the field type of the list, so the validation
            // rules for items apply within this structure.
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
            // The returned value is shared and reused, not a snapshot.
            return __origStructValue;
        }

        public void _Validate() {
            // The fields are synced before checking, so items added after construction are
            // included.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the instance pointed to by the method input is a "kind
         * of" the type represented by this {@code ResourceListData}.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Cast the object in a "kind of" the type represented by this
         * {@code ResourceListData}.
         */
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /**
         * Create the default corresponding {@link StructValue} instance.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceListData.Value.Name);
        }
        
        /**
         * Builder class for ResourceListData instances.
         */
        public sealed class Builder {
            private List<ResourceListDataItems> items;
            /**
             * Builder for {@code ResourceListData}.
             */
            public Builder() {
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListData.GetItems()}.
             */
            public ResourceListData.Builder SetItems(List<ResourceListDataItems> items) {
                this.items = items;
                return this;
            }
            /**
             * Build a new {@link ResourceListData} instance.
             */
            public ResourceListData Build() {
                // Each Build makes a new wrapper, but it shares the builder's list reference.
                ResourceListData obj = new ResourceListData();
                obj.SetItems(items);
                return obj;
            }
        }
    }
}

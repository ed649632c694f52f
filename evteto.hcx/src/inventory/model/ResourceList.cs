using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * The {@code ResourceList} class represents the structure
     * com.evteto.hcx.inventory.resourceList. This class is used by client
     * bindings and is not meant to be used directly by developers.
     */
    public sealed class ResourceList : IStaticStructure {

        /// <summary>
        /// All four fields are nullable and start as null; a null value is passed to the conversion
        /// as it stands.
        /// </summary>
        private ResourceListData data;

        /// <summary>
        /// The list is stored by reference, so changes the caller makes to it later show up on the
        /// next serialization.
        /// </summary>
        private List<ResourceListErrors> errors;

        private bool? success;

        /// <summary>
        /// The time is a nullable long that is passed through as given; this class applies no unit
        /// or range to it.
        /// </summary>
        private long? time;

        private readonly StructValue __origStructValue;

        /**
         * Construct a {@code ResourceList} instance with the default values.
         */
        public ResourceList() : this(CreateEmptyStructValue()) {}

        /**
         * Construct a {@code ResourceList} instance with the specified values.
         */
        private ResourceList(StructValue origStructValue) {
            // This guard guards the shared struct value that every serialization later writes
            // into.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ResourceListData GetData() {
            return data;
        }

        public void SetData(ResourceListData data) {
            this.data = data;
        }

        public List<ResourceListErrors> GetErrors() {
            return errors;
        }

        /// <summary>
        /// No copy is made; the caller's list instance becomes the field.
        /// </summary>
        public void SetErrors(List<ResourceListErrors> errors) {
            this.errors = errors;
        }

        public bool? GetSuccess() {
            return success;
        }

        public void SetSuccess(bool? success) {
            this.success = success;
        }

        public long? GetTime() {
            return time;
        }

        public void SetTime(long? time) {
            this.time = time;
        }

        /**
         * Return the {@code StructType} corresponding to this
         * {@code ResourceList} instance.
         *
         * This method is meant for internal use only.
         */
        public StructType _GetType() {
            return StructDefinitions.resourceList.Value;
        }

        /**
         * Return the {@code StructValue} corresponding to this
         * {@code ResourceList} instance.
         *
         * This method is meant for internal use only.
         */
        public StructValue _GetDataValue() {
            // The four fields are written in turn into one reused struct value; each call replaces
            // whatever an earlier call stored for the same name.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(this.data, _GetType().GetField("data")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(this.success, _GetType().GetField("success")));
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
            // The same object is returned every time, so holding on to it and calling again makes
            // it change under the holder.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the values as they are now, including nested data and errors,
            // because _GetDataValue syncs them first.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the instance pointed to by the method input is a "kind
         * of" the type represented by this {@code ResourceList}.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Cast the object in a "kind of" the type represented by this
         * {@code ResourceList}.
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
            // The text comes from the stored struct value, which can lag the fields until
            // _GetDataValue has been called.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /**
         * Create the default corresponding {@link StructValue} instance.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceList.Value.Name);
        }
        
        /**
         * Builder class for ResourceList instances.
         */
        public sealed class Builder {
            private ResourceListData data;
            private List<ResourceListErrors> errors;
            private bool? success;
            private long? time;
            /**
             * Builder for {@code ResourceList}.
             */
            public Builder() {
            }
            /**
             * Set the value to be returned by {@code ResourceList.GetData()}.
             */
            public ResourceList.Builder SetData(ResourceListData data) {
                this.data = data;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceList.GetErrors()}.
             */
            public ResourceList.Builder SetErrors(List<ResourceListErrors> errors) {
                this.errors = errors;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceList.GetSuccess()}.
             */
            public ResourceList.Builder SetSuccess(bool? success) {
                this.success = success;
                return this;
            }
            /**
             * Set the value to be returned by {@code ResourceList.GetTime()}.
             */
            public ResourceList.Builder SetTime(long? time) {
                this.time = time;
                return this;
            }
            /**
             * Build a new {@link ResourceList} instance.
             */
            public ResourceList Build() {
                // Build always makes a new instance; the data object and errors list are shared
                // with the builder by reference, not cloned.
                ResourceList obj = new ResourceList();
                obj.SetData(data);
                obj.SetErrors(errors);
                obj.SetSuccess(success);
                obj.SetTime(time);
                return obj;
            }
        }
    }
}

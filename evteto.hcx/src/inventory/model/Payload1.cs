using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * The {@code Payload1} class represents the structure
     * com.evteto.hcx.inventory.payload1. This class is used by client bindings
     * and is not meant to be used directly by developers.
     */
    public sealed class Payload1 : IStaticStructure {

        /// <summary>
        /// Holds the only field of this structure; it stays null until SetFilter or the builder
        /// assigns it, and no default is applied here.
        /// </summary>
        private HybridityapiserviceinventorycloudlistFilter filter;

        private readonly StructValue __origStructValue;

        /**
         * Construct a {@code Payload1} instance with the default values.
         */
        public Payload1() : this(CreateEmptyStructValue()) {}

        /**
         * Construct a {@code Payload1} instance with the specified values.
         */
        private Payload1(StructValue origStructValue) {
            // The public constructor always passes a freshly created value, so this guard only
            // matters if another path ever passes null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Every serialization writes into this same instance, so the object returned by
            // _GetDataValue is shared and changes with later calls.
            __origStructValue = origStructValue;
        }

        public HybridityapiserviceinventorycloudlistFilter GetFilter() {
            return filter;
        }

        public void SetFilter(HybridityapiserviceinventorycloudlistFilter filter) {
            this.filter = filter;
        }

        /**
         * Return the {@code StructType} corresponding to this
         * {@code Payload1} instance.
         *
         * This method is meant for internal use only.
         */
        public StructType _GetType() {
            return StructDefinitions.payload1.Value;
        }

        /**
         * Return the {@code StructValue} corresponding to this
         * {@code Payload1} instance.
         *
         * This method is meant for internal use only.
         */
        public StructValue _GetDataValue() {
            // The field is copied from the typed member on each call, so changes made through
            // SetFilter after construction are still picked up here.
            __origStructValue.SetField("filter", BindingsUtil.ToDataValue(this.filter, _GetType().GetField("filter")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly synced value, so it checks the current filter rather
            // than a stale snapshot.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the instance pointed to by the method input is a "kind
         * of" the type represented by this {@code Payload1}.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the underlying struct value, not the CLR type of this object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Cast the object in a "kind of" the type represented by this
         * {@code Payload1}.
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
            // Formatting uses the stored struct value, which reflects setter changes only after
            // _GetDataValue has written them back.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /**
         * Create the default corresponding {@link StructValue} instance.
         */
        private static StructValue CreateEmptyStructValue() {
            // The struct is named from the static definition so that its name matches the type
            // used later by validation.
            return new StructValue(StructDefinitions.payload1.Value.Name);
        }
        
        /**
         * Builder class for Payload1 instances.
         */
        public sealed class Builder {
            private HybridityapiserviceinventorycloudlistFilter filter;
            /**
             * Builder for {@code Payload1}.
             */
            public Builder() {
            }
            /**
             * Set the value to be returned by {@code Payload1.GetFilter()}.
             */
            public Payload1.Builder SetFilter(HybridityapiserviceinventorycloudlistFilter filter) {
                this.filter = filter;
                return this;
            }
            /**
             * Build a new {@link Payload1} instance.
             */
            public Payload1 Build() {
                // Build always starts from an empty struct value and then applies the stored
                // filter, so each call yields a new independent instance that shares the filter
                // reference.
                Payload1 obj = new Payload1();
                obj.SetFilter(filter);
                return obj;
            }
        }
    }
}

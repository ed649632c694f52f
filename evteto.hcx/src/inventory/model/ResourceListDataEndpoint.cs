using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * The {@code ResourceListDataEndpoint} class represents the structure
     * com.evteto.hcx.inventory.resourceListDataEndpoint. This class is used by
     * client bindings and is not meant to be used directly by developers.
     */
    public sealed class ResourceListDataEndpoint : IStaticStructure {

        /// <summary>
        /// Both statuses are free strings; this class does not restrict or check their values.
        /// </summary>
        private string status;

        private string remoteStatus;

        /// <summary>
        /// Serialization writes into this single instance each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct a {@code ResourceListDataEndpoint} instance with the
         * default values.
         */
        public ResourceListDataEndpoint() : this(CreateEmptyStructValue()) {}

        /**
         * Construct a {@code ResourceListDataEndpoint} instance with the
         * specified values.
         */
        private ResourceListDataEndpoint(StructValue origStructValue) {
            // This guards the private constructor; the public one always supplies a new value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetStatus() {
            return status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }

        public string GetRemoteStatus() {
            return remoteStatus;
        }

        public void SetRemoteStatus(string remoteStatus) {
            this.remoteStatus = remoteStatus;
        }

        /**
         * Return the {@code StructType} corresponding to this
         * {@code ResourceListDataEndpoint} instance.
         *
         * This method is meant for internal use only.
         */
        public StructType _GetType() {
            return StructDefinitions.resourceListDataEndpoint.Value;
        }

        /**
         * Return the {@code StructValue} corresponding to this
         * {@code ResourceListDataEndpoint} instance.
         *
         * This method is meant for internal use only.
         */
        public StructValue _GetDataValue() {
            // Each status is copied every time; a null string is handed to the conversion as it
            // stands.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("remoteStatus", BindingsUtil.ToDataValue(this.remoteStatus, _GetType().GetField("remoteStatus")));
            // Callers get back the same mutable struct value on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // Any rule on the allowed status values comes from the struct definition, not from
            // this class.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the instance pointed to by the method input is a "kind
         * of" the type represented by this {@code ResourceListDataEndpoint}.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The type check relies on the name in the struct value, not on the CLR class.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Cast the object in a "kind of" the type represented by this
         * {@code ResourceListDataEndpoint}.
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
            // This prints the stored struct value, which may predate later setter calls until a
            // sync.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /**
         * Create the default corresponding {@link StructValue} instance.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceListDataEndpoint.Value.Name);
        }
        
        /**
         * Builder class for ResourceListDataEndpoint instances.
         */
        public sealed class Builder {
            private string status;
            private string remoteStatus;
            /**
             * Builder for {@code ResourceListDataEndpoint}.
             */
            public Builder() {
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataEndpoint.GetStatus()}.
             */
            public ResourceListDataEndpoint.Builder SetStatus(string status) {
                this.status = status;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataEndpoint.GetRemoteStatus()}.
             */
            public ResourceListDataEndpoint.Builder SetRemoteStatus(string remoteStatus) {
                this.remoteStatus = remoteStatus;
                return this;
            }
            /**
             * Build a new {@link ResourceListDataEndpoint} instance.
             */
            public ResourceListDataEndpoint Build() {
                // Every builder call produces a fresh instance holding the two strings as set.
                ResourceListDataEndpoint obj = new ResourceListDataEndpoint();
                obj.SetStatus(status);
                obj.SetRemoteStatus(remoteStatus);
                return obj;
            }
        }
    }
}

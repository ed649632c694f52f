using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * The {@code ResourceListDataItems} class represents the structure
     * com.evteto.hcx.inventory.resourceListDataItems. This class is used by
     * client bindings and is not meant to be used directly by developers.
     */
    public sealed class ResourceListDataItems : IStaticStructure {

        /// <summary>
        /// Nested endpoint status is kept apart from the flat endpoint fields below; nothing here
        /// keeps the two consistent.
        /// </summary>
        private ResourceListDataEndpoint endpoint;

        private string endpointId;

        private string endpointType;

        private string endpointName;

        private string endpointUrl;

        /// <summary>
        /// A nullable flag: null means it was never set, which differs from false.
        /// </summary>
        private bool? isLocal;

        private string resourceId;

        private string resourceType;

        private string resourceName;

        /// <summary>
        /// Stored as an opaque string with no format check in this class.
        /// </summary>
        private string vcuuid;

        /// <summary>
        /// The nested object is held by reference; changes to it show up when this item is next
        /// serialized.
        /// </summary>
        private ResourceListDataVdcDetails vdcDetails;

        /// <summary>
        /// The one struct value shared by every serialization of this item.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct a {@code ResourceListDataItems} instance with the default
         * values.
         */
        public ResourceListDataItems() : this(CreateEmptyStructValue()) {}

        /**
         * Construct a {@code ResourceListDataItems} instance with the
         * specified values.
         */
        private ResourceListDataItems(StructValue origStructValue) {
            // This guard is never triggered by the public constructor.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ResourceListDataEndpoint GetEndpoint() {
            return endpoint;
        }

        public void SetEndpoint(ResourceListDataEndpoint endpoint) {
            this.endpoint = endpoint;
        }

        public string GetEndpointId() {
            return endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetEndpointType() {
            return endpointType;
        }

        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        public string GetEndpointName() {
            return endpointName;
        }

        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        public string GetEndpointUrl() {
            return endpointUrl;
        }

        public void SetEndpointUrl(string endpointUrl) {
            this.endpointUrl = endpointUrl;
        }

        public bool? GetIsLocal() {
            return isLocal;
        }

        public void SetIsLocal(bool? isLocal) {
            this.isLocal = isLocal;
        }

        public string GetResourceId() {
            return resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        public string GetResourceType() {
            return resourceType;
        }

        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        public string GetResourceName() {
            return resourceName;
        }

        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        public string GetVcuuid() {
            return vcuuid;
        }

        public void SetVcuuid(string vcuuid) {
            this.vcuuid = vcuuid;
        }

        public ResourceListDataVdcDetails GetVdcDetails() {
            return vdcDetails;
        }

        public void SetVdcDetails(ResourceListDataVdcDetails vdcDetails) {
            this.vdcDetails = vdcDetails;
        }

        /**
         * Return the {@code StructType} corresponding to this
         * {@code ResourceListDataItems} instance.
         *
         * This method is meant for internal use only.
         */
        public StructType _GetType() {
            return StructDefinitions.resourceListDataItems.Value;
        }

        /**
         * Return the {@code StructValue} corresponding to this
         * {@code ResourceListDataItems} instance.
         *
         * This method is meant for internal use only.
         */
        public StructValue _GetDataValue() {
            // Eleven fields are copied into the reused struct value, each looked up by its wire
            // name; renaming a field without also changing its string here would disconnect it
            // from the struct definition.
            __origStructValue.SetField("endpoint", BindingsUtil.ToDataValue(this.endpoint, _GetType().GetField("endpoint")));
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(this.endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(this.endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(this.endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("endpointUrl", BindingsUtil.ToDataValue(this.endpointUrl, _GetType().GetField("endpointUrl")));
            // A null flag passes through as absent rather than false.
            __origStructValue.SetField("isLocal", BindingsUtil.ToDataValue(this.isLocal, _GetType().GetField("isLocal")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(this.resourceName, _GetType().GetField("resourceName")));
            __origStructValue.SetField("vcuuid", BindingsUtil.ToDataValue(this.vcuuid, _GetType().GetField("vcuuid")));
            // The nested details are converted recursively through their declared field type.
            __origStructValue.SetField("vdcDetails", BindingsUtil.ToDataValue(this.vdcDetails, _GetType().GetField("vdcDetails")));
            // The returned instance is shared, so the caller must not treat it as a frozen copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the synced state of all eleven fields and the nested objects.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the instance pointed to by the method input is a "kind
         * of" the type represented by this {@code ResourceListDataItems}.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The check uses the struct name stored in the underlying value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Cast the object in a "kind of" the type represented by this
         * {@code ResourceListDataItems}.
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
            // The output reflects the struct value last synced, not necessarily the current
            // fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /**
         * Create the default corresponding {@link StructValue} instance.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceListDataItems.Value.Name);
        }
        
        /**
         * Builder class for ResourceListDataItems instances.
         */
        public sealed class Builder {
            private ResourceListDataEndpoint endpoint;
            private string endpointId;
            private string endpointType;
            private string endpointName;
            private string endpointUrl;
            private bool? isLocal;
            private string resourceId;
            private string resourceType;
            private string resourceName;
            private string vcuuid;
            private ResourceListDataVdcDetails vdcDetails;
            /**
             * Builder for {@code ResourceListDataItems}.
             */
            public Builder() {
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetEndpoint()}.
             */
            public ResourceListDataItems.Builder SetEndpoint(ResourceListDataEndpoint endpoint) {
                this.endpoint = endpoint;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetEndpointId()}.
             */
            public ResourceListDataItems.Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetEndpointType()}.
             */
            public ResourceListDataItems.Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetEndpointName()}.
             */
            public ResourceListDataItems.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetEndpointUrl()}.
             */
            public ResourceListDataItems.Builder SetEndpointUrl(string endpointUrl) {
                this.endpointUrl = endpointUrl;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetIsLocal()}.
             */
            public ResourceListDataItems.Builder SetIsLocal(bool? isLocal) {
                this.isLocal = isLocal;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetResourceId()}.
             */
            public ResourceListDataItems.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetResourceType()}.
             */
            public ResourceListDataItems.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetResourceName()}.
             */
            public ResourceListDataItems.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetVcuuid()}.
             */
            public ResourceListDataItems.Builder SetVcuuid(string vcuuid) {
                this.vcuuid = vcuuid;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataItems.GetVdcDetails()}.
             */
            public ResourceListDataItems.Builder SetVdcDetails(ResourceListDataVdcDetails vdcDetails) {
                this.vdcDetails = vdcDetails;
                return this;
            }
            /**
             * Build a new {@link ResourceListDataItems} instance.
             */
            public ResourceListDataItems Build() {
                // Build copies all eleven values, taking the nested objects by reference, into a
                // new instance; any field never set stays null.
                ResourceListDataItems obj = new ResourceListDataItems();
                obj.SetEndpoint(endpoint);
                obj.SetEndpointId(endpointId);
                obj.SetEndpointType(endpointType);
                obj.SetEndpointName(endpointName);
                obj.SetEndpointUrl(endpointUrl);
                obj.SetIsLocal(isLocal);
                obj.SetResourceId(resourceId);
                obj.SetResourceType(resourceType);
                obj.SetResourceName(resourceName);
                obj.SetVcuuid(vcuuid);
                obj.SetVdcDetails(vdcDetails);
                return obj;
            }
        }
    }
}

using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model
{
    /// <summary>Sample representation of a data bindings structure.</summary>
    /// <remarks>
    /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
    /// </remarks>

    public sealed class FilterFilterCloud : IStaticStructure
    {
        /// <summary>Initialize FilterFilterCloud.</summary>
        public FilterFilterCloud() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>Initialize FilterFilterCloud instance.</summary>
        /// <remarks>
        /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
        /// </remarks>
        /// <param name="origStructValue">Original StructValue instance for this structure.</param>
        private FilterFilterCloud(StructValue origStructValue) 
            : base()
        {
            // The public constructor always supplies a fresh empty StructValue, so this check only
            // matters for other callers of this private constructor.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Every instance writes into this one StructValue and returns it by reference.
            __origStructValue = origStructValue;
        }

        /// <summary>Get the Query endpointUrl field.</summary>
        /// <returns>EndpointUrl</returns> 
        public string GetEndpointUrl()
        {
            // The doc names a type EndpointUrl, but the value is a plain string, so nothing here
            // checks its format.
            return this.endpointUrl;
        }

        /// <summary>Set the Query endpointUrl field.</summary>
        /// <param name="endpointUrl">EndpointUrl</param>
        public void SetEndpointUrl(string endpointUrl)
        {
            this.endpointUrl = endpointUrl;
        }

        /// <summary>Get the Query endpointId field.</summary>
        /// <returns>EndpointId</returns> 
        public string GetEndpointId()
        {
            return this.endpointId;
        }

        /// <summary>Set the Query endpointId field.</summary>
        /// <param name="endpointId">EndpointId</param>
        public void SetEndpointId(string endpointId)
        {
            this.endpointId = endpointId;
        }

        /// <summary>Get the Query endpointType field.</summary>
        /// <returns>EndpointType</returns> 
        public string GetEndpointType()
        {
            return this.endpointType;
        }

        /// <summary>Set the Query endpointType field.</summary>
        /// <param name="endpointType">EndpointType</param>
        public void SetEndpointType(string endpointType)
        {
            this.endpointType = endpointType;
        }

        /// <summary>Get the Query resourceId field.</summary>
        /// <returns>ResourceId</returns> 
        public string GetResourceId()
        {
            return this.resourceId;
        }

        /// <summary>Set the Query resourceId field.</summary>
        /// <param name="resourceId">ResourceId</param>
        public void SetResourceId(string resourceId)
        {
            this.resourceId = resourceId;
        }

        /// <summary>Get the Query resourceType field.</summary>
        /// <returns>ResourceType</returns> 
        public string GetResourceType()
        {
            return this.resourceType;
        }

        /// <summary>Set the Query resourceType field.</summary>
        /// <param name="resourceType">ResourceType</param>
        public void SetResourceType(string resourceType)
        {
            this.resourceType = resourceType;
        }

        /// <summary>Get the Query isLocal field.</summary>
        /// <returns>IsLocal</returns> 
        public System.Nullable<bool> GetIsLocal()
        {
            // A nullable flag, so unset is a third state distinct from false.
            return this.isLocal;
        }

        /// <summary>Set the Query isLocal field.</summary>
        /// <param name="isLocal">IsLocal</param>
        public void SetIsLocal(System.Nullable<bool> isLocal)
        {
            this.isLocal = isLocal;
        }


        /// <summary>Return the StructType describing this structure.</summary>
        /// <return>StructType of this structure.</return>
        public StructType _GetType()
        {
            // The six field names written in _GetDataValue must match names in this shared
            // description.
            return StructDefinitions.filterFilterCloud.Value;
        }

        /// <summary>Return the underlying StructValue</summary>
        /// <return>com.evteto.vapi.data.StructValue representation of this StaticStructure instance</return>
        public StructValue _GetDataValue()
        {
            // Each call overwrites these fields in the held StructValue with the current member
            // values.
            __origStructValue.SetField("endpointUrl", BindingsUtil.ToDataValue(endpointUrl, _GetType().GetField("endpointUrl")));
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            // When unset, the flag passes through to the conversion as null, not as false.
            __origStructValue.SetField("isLocal", BindingsUtil.ToDataValue(isLocal, _GetType().GetField("isLocal")));
            // The same StructValue object is returned each time, not a copy.
            return __origStructValue;
        }

        /// <summary>Validate this instance.</summary>
        public void _Validate()
        {
            // Validation runs on the freshly rebuilt value.
            _GetType().Validate(_GetDataValue());
        }

        /// Check whether the underlying value has the type name of T
        /// <returns>True if the type names match
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Convert this structure to the bindings type T
        /// <returns>Converted instance
        /// </returns>
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) 
        {
            // Equality is decided by the bindings helper, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            // Kept alongside Equals so that equal instances hash alike.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() 
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty StructValue for this structure.</summary>
        /// <return>com.evteto.vapi.data.StructValue with the name of this structure.</return>
        private static StructValue CreateEmptyStructValue() 
        {
            return new StructValue(StructDefinitions.filterFilterCloud.Value.Name);
        }
        private string endpointUrl;
        private string endpointId;
        private string endpointType;
        private string resourceId;
        private string resourceType;
        private System.Nullable<bool> isLocal;

        private readonly StructValue __origStructValue;

        /// <summary>Builder class for FilterFilterCloud.</summary>
        public sealed class Builder 
        {
            /// <summary>Initialize Builder</summary>
            public Builder() 
            {
            }

            /// <summary>Set the Query endpointUrl field.</summary>
            /// <param name="endpointUrl">EndpointUrl</param>
            /// <return>Builder instance</return>
            public Builder SetEndpointUrl(string endpointUrl)
            {
                this.endpointUrl = endpointUrl;
                return this;
            }

            /// <summary>Set the Query endpointId field.</summary>
            /// <param name="endpointId">EndpointId</param>
            /// <return>Builder instance</return>
            public Builder SetEndpointId(string endpointId)
            {
                this.endpointId = endpointId;
                return this;
            }

            /// <summary>Set the Query endpointType field.</summary>
            /// <param name="endpointType">EndpointType</param>
            /// <return>Builder instance</return>
            public Builder SetEndpointType(string endpointType)
            {
                this.endpointType = endpointType;
                return this;
            }

            /// <summary>Set the Query resourceId field.</summary>
            /// <param name="resourceId">ResourceId</param>
            /// <return>Builder instance</return>
            public Builder SetResourceId(string resourceId)
            {
                this.resourceId = resourceId;
                return this;
            }

            /// <summary>Set the Query resourceType field.</summary>
            /// <param name="resourceType">ResourceType</param>
            /// <return>Builder instance</return>
            public Builder SetResourceType(string resourceType)
            {
                this.resourceType = resourceType;
                return this;
            }

            /// <summary>Set the Query isLocal field.</summary>
            /// <param name="isLocal">IsLocal</param>
            /// <return>Builder instance</return>
            public Builder SetIsLocal(System.Nullable<bool> isLocal)
            {
                this.isLocal = isLocal;
                return this;
            }

            /// <summary>Build a new instance of FilterFilterCloud.</summary>
            /// <returns>A new instance of FilterFilterCloud.</returns>
            public FilterFilterCloud Build() 
            {
                // A new instance on each call, so one builder can produce several.
                FilterFilterCloud instance__ = new FilterFilterCloud();
                instance__.SetEndpointUrl(endpointUrl);
                instance__.SetEndpointId(endpointId);
                instance__.SetEndpointType(endpointType);
                instance__.SetResourceId(resourceId);
                instance__.SetResourceType(resourceType);
                instance__.SetIsLocal(isLocal);
                return instance__;
            }
            private string endpointUrl;
            private string endpointId;
            private string endpointType;
            private string resourceId;
            private string resourceType;
            private System.Nullable<bool> isLocal;
        }
    }
}

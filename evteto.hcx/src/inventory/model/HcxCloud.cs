using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
/// <summary>
/// The <code>HcxCloud</code> class represents the inventory.model.HcxCloud
/// structure in the EvteTo HCX API.
/// </summary>
#pragma warning disable 1591

public sealed class HcxCloud : evteto.vapi.bindings.IStaticStructure { 
#pragma warning restore 1591

    /// <summary>
    /// All twelve fields start null. Each maps one-to-one to the field of the same name that is
    /// written out in _GetDataValue.
    /// </summary>
    private string site;
    private string url;
    private string endpointId;
    private string endpointType;
    private string endpointName;
    private string endpointUrl;
    /// <summary>
    /// A nullable bool, so "not reported" (null) stays distinct from false when the value is
    /// serialised.
    /// </summary>
    private bool? isLocal;
    private string resource;
    private string resourceId;
    private string resourceType;
    private string resourceName;
    private string vcuuid;
    /// <summary>
    /// The backing value is owned by this instance and reused on every serialisation. It is never
    /// replaced after construction.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see
    /// cref="HcxCloud"/> class with empty
    /// structure values.
    /// </summary>
    public HcxCloud() : this(CreateEmptyStructValue()) { 
    }

    /// <summary>
    /// Initializes a new instance of the <see
    /// cref="HcxCloud"/> class with
    /// attribute values from an existing <see
    /// cref="evteto.vapi.data.StructValue"/>.
    /// This constructor is used internally for conversion from StructValue
    /// to  HcxCloud class. This method will not convert the element
    /// in StructValue that are not part of the definition of HcxCloud.
    /// </summary>
    /// <param name="origStructValue">The <see
    /// cref="evteto.vapi.data.StructValue"/> instance representing the
    /// inventory.model.HcxCloud structure.</param>
    private HcxCloud(evteto.vapi.data.StructValue origStructValue) {
        // The parameterless constructor always passes a non-null value, so this check only guards
        // direct calls to this private constructor.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        // Only the reference is kept. The string fields are not filled in by this constructor.
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Get Site ID of the peer cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetSite() {
        return site;
    }

    /// <summary>
    /// Set Site ID of the peer cloud
    /// </summary>
    /// <param name="site">string</param>        
    public void SetSite(string site) {
        this.site = site;
    }
    /// <summary>
    /// Get URL of the peer cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetUrl() {
        return url;
    }

    /// <summary>
    /// Set URL of the peer cloud
    /// </summary>
    /// <param name="url">string</param>        
    public void SetUrl(string url) {
        this.url = url;
    }
    /// <summary>
    /// Get Endpoint ID of the peer cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetEndpointId() {
        return endpointId;
    }

    /// <summary>
    /// Set Endpoint ID of the peer cloud
    /// </summary>
    /// <param name="endpointId">string</param>        
    public void SetEndpointId(string endpointId) {
        this.endpointId = endpointId;
    }
    /// <summary>
    /// Get Endpoint type of the peer cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetEndpointType() {
        return endpointType;
    }

    /// <summary>
    /// Set Endpoint type of the peer cloud
    /// </summary>
    /// <param name="endpointType">string</param>        
    public void SetEndpointType(string endpointType) {
        this.endpointType = endpointType;
    }
    /// <summary>
    /// Get Endpoint Name of the peer cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetEndpointName() {
        return endpointName;
    }

    /// <summary>
    /// Set Endpoint Name of the peer cloud
    /// </summary>
    /// <param name="endpointName">string</param>        
    public void SetEndpointName(string endpointName) {
        this.endpointName = endpointName;
    }
    /// <summary>
    /// Get Endpoint url of the peer cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetEndpointUrl() {
        return endpointUrl;
    }

    /// <summary>
    /// Set Endpoint url of the peer cloud
    /// </summary>
    /// <param name="endpointUrl">string</param>        
    public void SetEndpointUrl(string endpointUrl) {
        this.endpointUrl = endpointUrl;
    }
    /// <summary>
    /// Get Boolean variable indicates whether cloud is HOME cloud
    /// </summary>
    /// <returns>System.Nullable[bool]</returns>
    public System.Nullable<bool> GetIsLocal() {
        return isLocal;
    }

    /// <summary>
    /// Set Boolean variable indicates whether cloud is HOME cloud
    /// </summary>
    /// <param name="isLocal">System.Nullable[bool]</param>        
    public void SetIsLocal(System.Nullable<bool> isLocal) {
        this.isLocal = isLocal;
    }
    /// <summary>
    /// Get managed object reference for resource in peer cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetResource() {
        return resource;
    }

    /// <summary>
    /// Set managed object reference for resource in peer cloud
    /// </summary>
    /// <param name="resource">string</param>        
    public void SetResource(string resource) {
        this.resource = resource;
    }
    /// <summary>
    /// Get resource Id of peer cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetResourceId() {
        return resourceId;
    }

    /// <summary>
    /// Set resource Id of peer cloud
    /// </summary>
    /// <param name="resourceId">string</param>        
    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }
    /// <summary>
    /// Get resource type of peer cloud resource
    /// </summary>
    /// <returns>string</returns>
    public string GetResourceType() {
        return resourceType;
    }

    /// <summary>
    /// Set resource type of peer cloud resource
    /// </summary>
    /// <param name="resourceType">string</param>        
    public void SetResourceType(string resourceType) {
        this.resourceType = resourceType;
    }
    /// <summary>
    /// Get Friendly resource name of peer cloud resource
    /// </summary>
    /// <returns>string</returns>
    public string GetResourceName() {
        return resourceName;
    }

    /// <summary>
    /// Set Friendly resource name of peer cloud resource
    /// </summary>
    /// <param name="resourceName">string</param>        
    public void SetResourceName(string resourceName) {
        this.resourceName = resourceName;
    }
    /// <summary>
    /// Get UUID of peer vCenter Server
    /// </summary>
    /// <returns>string</returns>
    public string GetVcuuid() {
        return vcuuid;
    }

    /// <summary>
    /// Set UUID of peer vCenter Server
    /// </summary>
    /// <param name="vcuuid">string</param>        
    public void SetVcuuid(string vcuuid) {
        this.vcuuid = vcuuid;
    }
    /// <summary>
    /// Returns the VMODL2 type of
    /// the structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() { 
        // This shared lazily created definition supplies both the field types used in
        // _GetDataValue and the name given to empty instances.
        return StructDefinitions.hcxCloud.Value;
    }

    /// <summary>
    /// Returns an instance of <see cref="evteto.vapi.data.StructValue"/>
    /// representing an instance of the structure. If the object was
    /// initialized by <see cref="HcxCloud(evteto.vapi.data.StructValue)"/>,
    /// the method will try to add all the fields present in the input
    /// <paramref name="origStructValue"/> to the output <see
    /// cref="evteto.vapi.data.StructValue"/>. For all the field names
    /// present in the <paramref name="origStructValue"/> but not
    /// present in VAPI structure definition, a runtime error may be
    /// thrown.
    /// </summary>
    /// <returns> The {@link evteto.vapi.data.StructValue}
    /// instance that can be used by the EvteTo VAPI runtime to
    /// invoke an operation which take the structure as a
    /// parameter or return the structure as a result.
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The field names passed here must match the names in the structure definition exactly,
        // because GetField looks up each type by this same string.
        __origStructValue.SetField("site",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              site, _GetType().GetField("site")));
        __origStructValue.SetField("url",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              url, _GetType().GetField("url")));
        __origStructValue.SetField("endpointId",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              endpointId, _GetType().GetField("endpointId")));
        __origStructValue.SetField("endpointType",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              endpointType, _GetType().GetField("endpointType")));
        __origStructValue.SetField("endpointName",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              endpointName, _GetType().GetField("endpointName")));
        __origStructValue.SetField("endpointUrl",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              endpointUrl, _GetType().GetField("endpointUrl")));
        // The nullable bool is converted with the declared field type, so a null here is written
        // as the type's absent value rather than false.
        __origStructValue.SetField("isLocal",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              isLocal, _GetType().GetField("isLocal")));
        __origStructValue.SetField("resource",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              resource, _GetType().GetField("resource")));
        __origStructValue.SetField("resourceId",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              resourceId, _GetType().GetField("resourceId")));
        __origStructValue.SetField("resourceType",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              resourceType, _GetType().GetField("resourceType")));
        __origStructValue.SetField("resourceName",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              resourceName, _GetType().GetField("resourceName")));
        // The field order does not matter for the result. Each SetField writes into its own named
        // slot of the same StructValue.
        __origStructValue.SetField("vcuuid",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              vcuuid, _GetType().GetField("vcuuid")));
        // This is the same object on every call, mutated in place by the writes above.
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance. 
    /// </summary> 
    public void _Validate() {
        // This checks the freshly written value against the definition, so any rule the definition
        // places on these strings is applied here and not in the setters.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether the <code>StructValue</code> of this
    /// structure instance is convertible to the structure type corresponding to
    /// the given bindings class. The types are considered convertible if the
    /// structure definition from both the bindings are same. This method is
    /// mainly used before calling _ConvertTo method.
    /// </summary>
    /// <typeparam name="T">The type of the bindings class to be checked.</typeparam>.
    /// <returns>True if the StructValue can be converted to the type
    /// corresponding to the given bindings class.</returns>
    /// <seealso cref="_ConvertTo``1()"/>
    public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
        // The check reads the backing value as it stands, without syncing it from the typed fields
        // first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the <code>StructValue</code> of this structure instance to the
    /// structure type corresponding to the given bindings class. This method
    /// should be used cautiously after checking the convertibility of the
    /// StructValue using _HasTypeNameOf method. Type conversion to a 
    /// incompatible StructValue may cause unexpected behaviour of the class.
    /// </summary>
    /// <typeparam name="T">The type of the bindings class to which this class should be converted.</typeparam>
    /// <returns>An instance of new target type with the StructValue of this class.</returns>
    /// <seealso>_HasTypeNameOf``1()</seealso>
    public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <param name="obj">The object with which to compare.</param>
    /// <returns><c>true</c> if this object is the same as the obj
    /// argument; <c>false</c> otherwise.</returns>
    public override bool Equals(object obj) {
        // Equality is delegated to BindingsUtil and must stay consistent with the hash code below.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// Returns the hash code for this <code>StaticStructure</code>
    /// </summary>
    /// <returns> Hash code value for this object.</returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this <code>StaticStructure</code>
    /// </summary>
    /// <returns>The <Structure> string representation of the
    /// {@link evteto.vapi.data.StructValue} instance. </returns>
    public override string ToString() {
        // The string is built from the backing value, which reflects setter changes only after the
        // most recent _GetDataValue call.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates a structure value whose name is same as structure type
    /// name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The value is named after the type definition so that type-name checks on new instances
        // succeed.
        return new evteto.vapi.data.StructValue(
                       StructDefinitions.hcxCloud.Value.Name);
    }
    /// <summary>
    /// Builder class to construct instances of
    /// {@link HcxCloud}.
    /// </summary>
    public sealed class Builder {
        public Builder() {
        }
        private string site;
        private string url;
        private string endpointId;
        private string endpointType;
        private string endpointName;
        private string endpointUrl;
        private bool? isLocal;
        private string resource;
        private string resourceId;
        private string resourceType;
        private string resourceName;
        /// <summary>
        /// Builder state mirrors the twelve instance fields, and unset entries remain null.
        /// </summary>
        private string vcuuid;
        /// <summary>
        /// Set Site ID of the peer cloud <seealso cref="HcxCloud#site"/>
        /// </summary>
        public HcxCloud.Builder SetSite(string site) {
            this.site = site;
            return this;
        }
        /// <summary>
        /// Set URL of the peer cloud <seealso cref="HcxCloud#url"/>
        /// </summary>
        public HcxCloud.Builder SetUrl(string url) {
            this.url = url;
            return this;
        }
        /// <summary>
        /// Set Endpoint ID of the peer cloud <seealso cref="HcxCloud#endpointId"/>
        /// </summary>
        public HcxCloud.Builder SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
            return this;
        }
        /// <summary>
        /// Set Endpoint type of the peer cloud <seealso cref="HcxCloud#endpointType"/>
        /// </summary>
        public HcxCloud.Builder SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
            return this;
        }
        /// <summary>
        /// Set Endpoint Name of the peer cloud <seealso cref="HcxCloud#endpointName"/>
        /// </summary>
        public HcxCloud.Builder SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
            return this;
        }
        /// <summary>
        /// Set Endpoint url of the peer cloud <seealso cref="HcxCloud#endpointUrl"/>
        /// </summary>
        public HcxCloud.Builder SetEndpointUrl(string endpointUrl) {
            this.endpointUrl = endpointUrl;
            return this;
        }
        /// <summary>
        /// Set Boolean variable indicates whether cloud is HOME cloud <seealso cref="HcxCloud#isLocal"/>
        /// </summary>
        public HcxCloud.Builder SetIsLocal(System.Nullable<bool> isLocal) {
            this.isLocal = isLocal;
            return this;
        }
        /// <summary>
        /// Set managed object reference for resource in peer cloud <seealso cref="HcxCloud#resource"/>
        /// </summary>
        public HcxCloud.Builder SetResource(string resource) {
            this.resource = resource;
            return this;
        }
        /// <summary>
        /// Set resource Id of peer cloud <seealso cref="HcxCloud#resourceId"/>
        /// </summary>
        public HcxCloud.Builder SetResourceId(string resourceId) {
            this.resourceId = resourceId;
            return this;
        }
        /// <summary>
        /// Set resource type of peer cloud resource <seealso cref="HcxCloud#resourceType"/>
        /// </summary>
        public HcxCloud.Builder SetResourceType(string resourceType) {
            this.resourceType = resourceType;
            return this;
        }
        /// <summary>
        /// Set Friendly resource name of peer cloud resource <seealso cref="HcxCloud#resourceName"/>
        /// </summary>
        public HcxCloud.Builder SetResourceName(string resourceName) {
            this.resourceName = resourceName;
            return this;
        }
        /// <summary>
        /// Set UUID of peer vCenter Server <seealso cref="HcxCloud#vcuuid"/>
        /// </summary>
        public HcxCloud.Builder SetVcuuid(string vcuuid) {
            this.vcuuid = vcuuid;
            return this;
        }
        /// <summary>
        /// Build a {@link HcxCloud} instance with the values set in
        /// the {@link HcxCloud.Builder} instance.
        /// <seealso cref="HcxCloud.Builder"/>
        /// </summary>
        /// <returns>
        /// Instance of {@link HcxCloud}
        /// built using the values set on the {@link HcxCloud.Builder}
        /// </returns>
        /// <exception cref="evteto.vapi.core.ValidationError">
        /// If any validation error occurs when validating the built {@link
        /// HcxCloud instance.
        /// </exception>
        public HcxCloud Build() {
            // Each build produces an independent instance with its own backing value, so reusing a
            // builder never links the objects it builds.
            HcxCloud result = new HcxCloud();
            result.SetSite(site);
            result.SetUrl(url);
            result.SetEndpointId(endpointId);
            result.SetEndpointType(endpointType);
            result.SetEndpointName(endpointName);
            result.SetEndpointUrl(endpointUrl);
            result.SetIsLocal(isLocal);
            result.SetResource(resource);
            result.SetResourceId(resourceId);
            result.SetResourceType(resourceType);
            result.SetResourceName(resourceName);
            result.SetVcuuid(vcuuid);
            // No validation happens during the build. All twelve values are copied across exactly
            // as set, nulls included.
            return result;
        }
    }
}

}

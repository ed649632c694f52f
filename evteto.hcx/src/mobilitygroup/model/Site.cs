using System;

using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using System.Linq;


namespace evteto.hcx.mobilitygroup.model {
/// <summary>
/// Site keeps its seven values in plain fields and writes them into the backing struct only when
/// _GetDataValue is called.
/// </summary>
public sealed class Site : evteto.vapi.bindings.IStaticStructure {
    /**
     * Endpoint ID for the given site, from the site data or HCX Core.
     * 
     */
    private string endpointId;
    /**
     * Endpoint type for the given site.
     * 
     */
    private string endpointType;
    /**
     * Endpiont display name for the given site.
     * 
     */
    private string endpointName;
    /**
     * The MOID for the resource, such as the Cluster for Compute Profiles.
     * 
     */
    private string resourceId;
    /**
     * ComputeResource ID for the given resource of a given site. For computeProfiles, this would be the cluster or host id.
     * 
     */
    private string computeResourceId;
    /**
     * Resource type for the given site, such as ComputeResource for ComputeProfile.
     * 
     */
    private string resourceType;
    /**
     * Instance of The resource name Enumerated Type.
     * 
     */
    private string resourceName;

    /// <summary>
    /// Shared backing struct; _GetDataValue overwrites its seven named fields on each call, while
    /// other fields set on it stay in place.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Construct a new Site instance with the fields populated with default values.
     *
     */
    public Site() : this(CreateEmptyStructValue()) {

    }

    /// <summary>
    /// Rejecting null here lets every member below dereference __origStructValue without a check.
    /// </summary>
    private Site(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * @return Endpoint ID for the given site, from the site data or HCX Core.
     */
    public string GetEndpointId() {
        // Returns the plain field; a value set here reaches the backing struct only on the next
        // _GetDataValue call.
        return this.endpointId;
    }

    /**
     * @param endpointId Endpoint ID for the given site, from the site data or HCX Core.
     */
    public void SetEndpointId(string endpointId) {
        // No check is made, so null or any string is kept as given and left to the type check in
        // _Validate.
        this.endpointId = endpointId;
    }

    /**
     * @return Endpoint type for the given site, <DEPLOYMENT> or <REMOTE>.
     */
    public string GetEndpointType() {
        return this.endpointType;
    }

    /**
     * @param endpointType Endpoint type for the given site, <DEPLOYMENT> or <REMOTE>.
     */
    public void SetEndpointType(string endpointType) {
        this.endpointType = endpointType;
    }

    /**
     * @return Endpiont display name for the given site.
     */
    public string GetEndpointName() {
        return this.endpointName;
    }

    /**
     * @param endpointName Endpiont display name for the given site.
     */
    public void SetEndpointName(string endpointName) {
        this.endpointName = endpointName;
    }

    /**
     * @return The MOID for the resource, such as the Cluster for Compute Profiles.
     */
    public string GetResourceId() {
        return this.resourceId;
    }

    /**
     * @param resourceId The MOID for the resource, such as the Cluster for Compute Profiles.
     */
    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }

    /**
     * @return ComputeResource ID for the given resource of a given site. For computeProfiles, this would be the cluster or host id.
     */
    public string GetComputeResourceId() {
        return this.computeResourceId;
    }

    /**
     * @param computeResourceId ComputeResource ID for the given resource of a given site. For computeProfiles, this would be the cluster or host id.
     */
    public void SetComputeResourceId(string computeResourceId) {
        this.computeResourceId = computeResourceId;
    }

    /**
     * @return Resource type for the given site, such as ComputeResource for ComputeProfile.
     */
    public string GetResourceType() {
        return this.resourceType;
    }

    /**
     * @param resourceType Resource type for the given site, such as ComputeResource for ComputeProfile.
     */
    public void SetResourceType(string resourceType) {
        this.resourceType = resourceType;
    }

    /**
     * @return Instance of The resource name Enumerated Type.
     */
    public string GetResourceName() {
        return this.resourceName;
    }

    /**
     * @param resourceName Instance of The resource name Enumerated Type.
     */
    public void SetResourceName(string resourceName) {
        this.resourceName = resourceName;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.site.Value;
    }

    /// <summary>
    /// Every call rewrites all seven fields from the current plain fields, so a setter call between
    /// two calls changes what the second one returns.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The field names passed here must match the names in StructDefinitions.site, because each
        // one looks up its field type by that name.
        this.__origStructValue.SetField("endpointId",
                    BindingsUtil.ToDataValue(endpointId, this._GetType().GetField("endpointId")));
        this.__origStructValue.SetField("endpointType",
                    BindingsUtil.ToDataValue(endpointType, this._GetType().GetField("endpointType")));
        this.__origStructValue.SetField("endpointName",
                    BindingsUtil.ToDataValue(endpointName, this._GetType().GetField("endpointName")));
        this.__origStructValue.SetField("resourceId",
                    BindingsUtil.ToDataValue(resourceId, this._GetType().GetField("resourceId")));
        this.__origStructValue.SetField("computeResourceId",
                    BindingsUtil.ToDataValue(computeResourceId, this._GetType().GetField("computeResourceId")));
        this.__origStructValue.SetField("resourceType",
                    BindingsUtil.ToDataValue(resourceType, this._GetType().GetField("resourceType")));
        this.__origStructValue.SetField("resourceName",
                    BindingsUtil.ToDataValue(resourceName, this._GetType().GetField("resourceName")));
        // The same struct instance is returned each time, so a caller who keeps it sees later
        // writes from this method.
        return this.__origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly synced struct, so it checks the current field values.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the backing struct directly without syncing first; only its type name is needed,
        // and the fields do not affect that.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Passes the backing struct as it stands, so values set after the last _GetDataValue call
        // may not show up in the text.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        StructValue __result = new StructValue(StructDefinitions.site.Value.Name);
        return __result;
    }


    /// <summary>
    /// A builder may be reused; each Build copies its current values into a new Site, and later
    /// builder calls do not touch earlier results.
    /// </summary>
    public sealed class Builder {
        private string endpointId;
        private string endpointType;
        private string endpointName;
        private string resourceId;
        private string computeResourceId;
        private string resourceType;
        private string resourceName;

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Site#getEndpointId() endpointId} field for the constructed instance.
         *
         * @param endpointId Endpoint ID for the given site, from the site data or HCX Core.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Site.Builder for method chaining.
         */
        public Builder SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
            return this;
        }

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Site#getEndpointType() endpointType} field for the constructed instance.
         *
         * @param endpointType Endpoint type for the given site, <DEPLOYMENT> or <REMOTE>.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Site.Builder for method chaining.
         */
        public Builder SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
            return this;
        }

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Site#getEndpointName() endpointName} field for the constructed instance.
         *
         * @param endpointName Endpiont display name for the given site.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Site.Builder for method chaining.
         */
        public Builder SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
            return this;
        }

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Site#getResourceId() resourceId} field for the constructed instance.
         *
         * @param resourceId The MOID for the resource, such as the Cluster for Compute Profiles.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Site.Builder for method chaining.
         */
        public Builder SetResourceId(string resourceId) {
            this.resourceId = resourceId;
            return this;
        }

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Site#getComputeResourceId() computeResourceId} field for the constructed instance.
         *
         * @param computeResourceId ComputeResource ID for the given resource of a given site. For computeProfiles, this would be the cluster or host id.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Site.Builder for method chaining.
         */
        public Builder SetComputeResourceId(string computeResourceId) {
            this.computeResourceId = computeResourceId;
            return this;
        }

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Site#getResourceType() resourceType} field for the constructed instance.
         *
         * @param resourceType Resource type for the given site, such as ComputeResource for ComputeProfile.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Site.Builder for method chaining.
         */
        public Builder SetResourceType(string resourceType) {
            this.resourceType = resourceType;
            return this;
        }

        /**
         * Set the value of the {@link com.evteto.hcx.mobilitygroup.model.Site#getResourceName() resourceName} field for the constructed instance.
         *
         * @param resourceName Instance of The resource name Enumerated Type.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Site.Builder for method chaining.
         */
        public Builder SetResourceName(string resourceName) {
            this.resourceName = resourceName;
            return this;
        }

        /**
         * Return an instance of Site.
         *
         * @return com.evteto.hcx.mobilitygroup.model.Site which was built from the fields set on the builder.
         */
        public Site Build() {
            // Starts from an empty struct, and each setter copies one builder field, so any field
            // never set on the builder stays null.
            Site __result = new Site();
            __result.SetEndpointId(this.endpointId);
            __result.SetEndpointType(this.endpointType);
            __result.SetEndpointName(this.endpointName);
            __result.SetResourceId(this.resourceId);
            __result.SetComputeResourceId(this.computeResourceId);
            __result.SetResourceType(this.resourceType);
            __result.SetResourceName(this.resourceName);
            return __result;
        }
    }
}
}

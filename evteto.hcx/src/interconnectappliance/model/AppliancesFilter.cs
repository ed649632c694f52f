/*
 * Models a query filter for appliances: AppliancesFilter wraps a single AppliancesFilterFilter,
 * and that inner structure carries service mesh, appliance type and endpoint id strings. Each
 * class keeps its own StructValue, started empty from its StructDefinitions entry. Values move
 * from the typed fields into the StructValue only when _GetDataValue runs. The outer class passes
 * its nested object to ToDataValue under "filter"; the inner class writes its three strings. Both
 * expose Builders that create a fresh instance and apply fields through the setters.
 */
namespace evteto.hcx.interconnectappliance.model {

using System;

/**
 * Structure representing <see cref="evteto.hcx.interconnectappliance.Appliances.Filter">Appliances.Filter</see> class.
 */
public sealed class AppliancesFilter : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * Filter the appliance specification
     */
    AppliancesFilterFilter filter;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts with an empty struct value from the appliancesFilter definition; the nested filter is
    /// null until set.
    /// </summary>
    public AppliancesFilter()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException for null, so the held struct value always exists once
    /// construction succeeds.
    /// </summary>
    private AppliancesFilter(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return evteto.hcx.interconnectappliance.model.AppliancesFilterFilter
     */
    public AppliancesFilterFilter GetFilter() {
        return this.filter;
    }

    /// <summary>
    /// Stores the nested filter by reference; later setter calls on it are visible here.
    /// </summary>
    public void SetFilter(AppliancesFilterFilter filter) {
        this.filter = filter;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.appliancesFilter.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts the nested filter with the "filter" field type from the definition and returns
        // the same StructValue each time.
        this.__origStructValue.SetField(
            "filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filter,
                        this._GetType().GetField("filter")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Refreshes the data value from the typed fields before validating, so the nested filter's
        // current strings are checked.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Delegates the conversion of this object to BindingsUtil with the requested structure
        // type.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.appliancesFilter.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.Filter"/> which contains <see cref="AppliancesFilter.filter"/>
    */
    public sealed class Builder {
        private AppliancesFilterFilter filter;
        public Builder() {
        }
        public Builder SetFilter(AppliancesFilterFilter filter) {
            this.filter = filter;
            return this;
        }
        /// <summary>
        /// Each Build call yields a new outer filter that shares the builder's nested filter
        /// object.
        /// </summary>
        public AppliancesFilter Build() {
            AppliancesFilter _obj = new AppliancesFilter();
            _obj.SetFilter(this.filter);
            return _obj;
        }
    }  // class Builder

}  //  class AppliancesFilter



/**
 * Structure representing <see cref="Appliances.Filter.Filter">Appliances.Filter.Filter</see> class.
 */
public sealed class AppliancesFilterFilter : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * serviceMeshId serviceMeshId
     */
    string serviceMeshId;

    /**
     * applianceType applianceType
     */
    string applianceType;

    /**
     * endpointId endpointId
     */
    string endpointId;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Creates the inner filter around an empty struct value named after appliancesFilterFilter.
    /// </summary>
    public AppliancesFilterFilter()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is rejected with NullReferenceException before the readonly field is assigned.
    /// </summary>
    private AppliancesFilterFilter(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return string
     */
    public string GetServiceMeshId() {
        return this.serviceMeshId;
    }

    /// <summary>
    /// Any of the three strings may be left null; none of the setters checks its value.
    /// </summary>
    public void SetServiceMeshId(string serviceMeshId) {
        this.serviceMeshId = serviceMeshId;
    }

    /**
     * @return string
     */
    public string GetApplianceType() {
        return this.applianceType;
    }

    public void SetApplianceType(string applianceType) {
        this.applianceType = applianceType;
    }

    /**
     * @return string
     */
    public string GetEndpointId() {
        return this.endpointId;
    }

    public void SetEndpointId(string endpointId) {
        this.endpointId = endpointId;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.appliancesFilterFilter.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes serviceMeshId, applianceType and endpointId in that order into the same
        // StructValue, converting each with its field type. The string keys must match the
        // definition's field names for the lookups to work.
        this.__origStructValue.SetField(
            "serviceMeshId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serviceMeshId,
                        this._GetType().GetField("serviceMeshId")));
        this.__origStructValue.SetField(
            "applianceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceType,
                        this._GetType().GetField("applianceType")));
        this.__origStructValue.SetField(
            "endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointId,
                        this._GetType().GetField("endpointId")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Calls _GetDataValue first, so all three current strings are checked against the
        // definition.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Inspects the held struct value without first copying the typed fields into it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Passes both this object and the held struct value to BindingsUtil for formatting.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.appliancesFilterFilter.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.Filter.Filter"/> which contains <see cref="AppliancesFilterFilter.serviceMeshId"/>, <see cref="AppliancesFilterFilter.applianceType"/>, <see cref="AppliancesFilterFilter.endpointId"/>
    */
    public sealed class Builder {
        private string serviceMeshId;
        private string applianceType;
        private string endpointId;
        public Builder() {
        }
        public Builder SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
            return this;
        }
        public Builder SetApplianceType(string applianceType) {
            this.applianceType = applianceType;
            return this;
        }
        public Builder SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
            return this;
        }
        /// <summary>
        /// Sets all three strings on a new instance, including any the builder never received,
        /// which stay null.
        /// </summary>
        public AppliancesFilterFilter Build() {
            AppliancesFilterFilter _obj = new AppliancesFilterFilter();
            _obj.SetServiceMeshId(this.serviceMeshId);
            _obj.SetApplianceType(this.applianceType);
            _obj.SetEndpointId(this.endpointId);
            return _obj;
        }
    }  // class Builder

}  //  class AppliancesFilterFilter

}  //  namespace

/*
 * Defines two linked structures: AppliancesFeatures, which holds one nested
 * AppliancesFeaturesProximityRouting, and that nested structure, which holds a nullable enabled
 * flag and a version string. Each class owns its own StructValue, created empty from its own entry
 * in StructDefinitions. Each class's _GetDataValue writes its fields into that StructValue. For
 * the outer class, the nested object is handed to ToDataValue with the "proximityRouting" field
 * type from the definition. Both classes follow the same lifecycle: construct empty, set fields
 * directly or through the Builder, then call _GetDataValue or _Validate to bring the struct value
 * up to date.
 */
namespace evteto.hcx.interconnectappliance.model {

using System;

/**
 * Structure representing <see cref="evteto.hcx.interconnectappliance.Appliances.Features">Appliances.Features</see> class.
 */
public sealed class AppliancesFeatures : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * proximityRouting ProximityRouting
     */
    AppliancesFeaturesProximityRouting proximityRouting;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Begins with an empty struct value from the appliancesFeatures definition; the nested
    /// proximityRouting field starts as null.
    /// </summary>
    public AppliancesFeatures()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException for a null struct value, so every later method can use the
    /// held value without checking.
    /// </summary>
    private AppliancesFeatures(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return evteto.hcx.interconnectappliance.model.AppliancesFeaturesProximityRouting
     */
    public AppliancesFeaturesProximityRouting GetProximityRouting() {
        return this.proximityRouting;
    }

    /// <summary>
    /// Holds a reference to the nested object, so later changes made through that object's setters
    /// are seen by this one.
    /// </summary>
    public void SetProximityRouting(AppliancesFeaturesProximityRouting proximityRouting) {
        this.proximityRouting = proximityRouting;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.appliancesFeatures.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts the nested structure using the field type from the definition and stores the
        // result under "proximityRouting". The StructValue returned is the same instance each
        // call.
        this.__origStructValue.SetField(
            "proximityRouting", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.proximityRouting,
                        this._GetType().GetField("proximityRouting")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Calls _GetDataValue first, so the nested object's current field values are what
        // ToDataValue sees before validation.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.appliancesFeatures.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.Features"/> which contains <see cref="AppliancesFeatures.proximityRouting"/>
    */
    public sealed class Builder {
        private AppliancesFeaturesProximityRouting proximityRouting;
        public Builder() {
        }
        public Builder SetProximityRouting(AppliancesFeaturesProximityRouting proximityRouting) {
            this.proximityRouting = proximityRouting;
            return this;
        }
        /// <summary>
        /// Builds a new outer object that references the builder's nested object rather than a
        /// copy.
        /// </summary>
        public AppliancesFeatures Build() {
            AppliancesFeatures _obj = new AppliancesFeatures();
            _obj.SetProximityRouting(this.proximityRouting);
            return _obj;
        }
    }  // class Builder

}  //  class AppliancesFeatures



/**
 * Structure representing <see cref="Appliances.Features.ProximityRouting">Appliances.Features.ProximityRouting</see> class.
 */
public sealed class AppliancesFeaturesProximityRouting : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * Proximity Route Feature availability across tanent
     */
    System.Nullable<bool> enabled;

    /**
     * Version
     */
    string version;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Each proximity routing object gets its own empty struct value named after its definition.
    /// </summary>
    public AppliancesFeaturesProximityRouting()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value throws NullReferenceException; otherwise it is kept for the object's
    /// lifetime.
    /// </summary>
    private AppliancesFeaturesProximityRouting(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return System.Nullable<bool>
     */
    public System.Nullable<bool> GetEnabled() {
        return this.enabled;
    }

    /// <summary>
    /// Nullable so that "not set" (null) stays distinct from an explicit false when converted.
    /// </summary>
    public void SetEnabled(System.Nullable<bool> enabled) {
        this.enabled = enabled;
    }

    /**
     * @return string
     */
    public string GetVersion() {
        return this.version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.appliancesFeaturesProximityRouting.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes "enabled" and then "version" into the same StructValue, each converted with the
        // type looked up from the definition. A null enabled flag is passed to ToDataValue as
        // null.
        this.__origStructValue.SetField(
            "enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled,
                        this._GetType().GetField("enabled")));
        this.__origStructValue.SetField(
            "version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version,
                        this._GetType().GetField("version")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Validation sees the current flag and version because the data value is refreshed first.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the held struct value's type name as it stands, without copying the fields in
        // first.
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
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.appliancesFeaturesProximityRouting.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.Features.ProximityRouting"/> which contains <see cref="AppliancesFeaturesProximityRouting.enabled"/>, <see cref="AppliancesFeaturesProximityRouting.version"/>
    */
    public sealed class Builder {
        private System.Nullable<bool> enabled;
        private string version;
        public Builder() {
        }
        public Builder SetEnabled(System.Nullable<bool> enabled) {
            this.enabled = enabled;
            return this;
        }
        public Builder SetVersion(string version) {
            this.version = version;
            return this;
        }
        /// <summary>
        /// Copies the builder's flag and version, including nulls, into a new instance.
        /// </summary>
        public AppliancesFeaturesProximityRouting Build() {
            AppliancesFeaturesProximityRouting _obj = new AppliancesFeaturesProximityRouting();
            _obj.SetEnabled(this.enabled);
            _obj.SetVersion(this.version);
            return _obj;
        }
    }  // class Builder

}  //  class AppliancesFeaturesProximityRouting

}  //  namespace

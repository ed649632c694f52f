/*
 * Holds an appliance name and a list of credential structures, and mirrors them into a dynamic
 * struct value that the bindings layer can validate, compare and print. Each instance owns one
 * StructValue, created empty from the shared applianceSettings definition. _GetDataValue copies
 * the two typed fields into that StructValue each time it is called. Getters and setters touch
 * only the typed fields, so the StructValue holds older values until _GetDataValue or _Validate
 * runs. The nested Builder collects both fields and sets them on a fresh instance.
 */
namespace evteto.hcx.interconnectappliance.model {

using System;

/**
 * Structure representing <see cref="evteto.hcx.interconnectappliance.Appliances.ApplianceSettings">Appliances.ApplianceSettings</see> class.
 */
public sealed class ApplianceSettings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * Appliance name
     */
    string applianceName;

    /**
     * credentials
     */
    System.Collections.Generic.List<ApplianceSettingsCredentials> credentials;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts every new object from an empty struct value named after the applianceSettings
    /// definition, so the held value is never null.
    /// </summary>
    public ApplianceSettings()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException on a null struct value before the readonly field is assigned;
    /// the public constructor is the only caller shown.
    /// </summary>
    private ApplianceSettings(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return string
     */
    public string GetApplianceName() {
        return this.applianceName;
    }

    public void SetApplianceName(string applianceName) {
        this.applianceName = applianceName;
    }

    /**
     * @return System.Collections.Generic.List<evteto.hcx.interconnectappliance.model.ApplianceSettingsCredentials>
     */
    public System.Collections.Generic.List<ApplianceSettingsCredentials> GetCredentials() {
        return this.credentials;
    }

    /// <summary>
    /// Keeps the caller's list reference, so later edits to that list also reach this object and
    /// the next _GetDataValue.
    /// </summary>
    public void SetCredentials(System.Collections.Generic.List<ApplianceSettingsCredentials> credentials) {
        this.credentials = credentials;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.applianceSettings.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts each field using the field type looked up by name, so "applianceName" and
        // "credentials" must match the definition's field names. The same StructValue is written
        // and returned each time, so an earlier result also sees later writes.
        this.__origStructValue.SetField(
            "applianceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceName,
                        this._GetType().GetField("applianceName")));
        this.__origStructValue.SetField(
            "credentials", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.credentials,
                        this._GetType().GetField("credentials")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Refreshes the struct value from the typed fields first, so validation checks the current
        // getter values.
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
        // Equals and GetHashCode both delegate to BindingsUtil; keep them paired so equal objects
        // share a hash code.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.applianceSettings.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.ApplianceSettings"/> which contains <see cref="ApplianceSettings.applianceName"/>, <see cref="ApplianceSettings.credentials"/>
    */
    public sealed class Builder {
        private string applianceName;
        private System.Collections.Generic.List<ApplianceSettingsCredentials> credentials;
        public Builder() {
        }
        public Builder SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
            return this;
        }
        public Builder SetCredentials(System.Collections.Generic.List<ApplianceSettingsCredentials> credentials) {
            this.credentials = credentials;
            return this;
        }
        /// <summary>
        /// Builds a new instance each call from an empty struct value; the credentials list is
        /// passed by reference, so objects built from one builder can share it.
        /// </summary>
        public ApplianceSettings Build() {
            ApplianceSettings _obj = new ApplianceSettings();
            _obj.SetApplianceName(this.applianceName);
            _obj.SetCredentials(this.credentials);
            return _obj;
        }
    }  // class Builder

}  //  class ApplianceSettings

}  //  namespace

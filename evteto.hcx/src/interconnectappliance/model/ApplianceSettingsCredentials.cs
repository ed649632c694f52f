/*
 * Carries a user name and password pair as typed fields and mirrors them into a dynamic struct
 * value for the bindings layer. Each instance owns a single StructValue, started empty from the
 * applianceSettingsCredentials definition. _GetDataValue overwrites that StructValue's "username"
 * and "password" fields and returns it. Validation, equality, hashing and string conversion go
 * through BindingsUtil or the definition. The Builder fills both fields and sets them on a new
 * instance.
 */
namespace evteto.hcx.interconnectappliance.model {

using System;

/**
 * Structure representing <see cref="evteto.hcx.interconnectappliance.Appliances.ApplianceSettingsCredentials">Appliances.ApplianceSettingsCredentials</see> class.
 */
public sealed class ApplianceSettingsCredentials : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * Appliance user name
     */
    string username;

    /**
     * Appliance password
     */
    string password;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Chains to the private constructor with an empty struct value bearing the definition's name.
    /// </summary>
    public ApplianceSettingsCredentials()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null argument throws NullReferenceException, so the held struct value is set once and is
    /// never null.
    /// </summary>
    private ApplianceSettingsCredentials(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return string
     */
    public string GetUsername() {
        return this.username;
    }

    /// <summary>
    /// Nothing is checked here; a null user name is only examined when _Validate runs against the
    /// definition.
    /// </summary>
    public void SetUsername(string username) {
        this.username = username;
    }

    /**
     * @return string
     */
    public string GetPassword() {
        return this.password;
    }

    public void SetPassword(string password) {
        this.password = password;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.applianceSettingsCredentials.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes username, then password, into the same StructValue on every call. Two calls
        // return the same instance, holding the newest values.
        this.__origStructValue.SetField(
            "username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username,
                        this._GetType().GetField("username")));
        this.__origStructValue.SetField(
            "password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password,
                        this._GetType().GetField("password")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Calls _GetDataValue first so the definition checks the fields as they are now.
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
        // Passes the held struct value as it stands; setters alone do not update it.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.applianceSettingsCredentials.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.ApplianceSettingsCredentials"/> which contains <see cref="ApplianceSettingsCredentials.username"/>, <see cref="ApplianceSettingsCredentials.password"/>
    */
    public sealed class Builder {
        private string username;
        private string password;
        public Builder() {
        }
        public Builder SetUsername(string username) {
            this.username = username;
            return this;
        }
        public Builder SetPassword(string password) {
            this.password = password;
            return this;
        }
        /// <summary>
        /// Copies whatever the builder holds into a new instance, including null for a field never
        /// set.
        /// </summary>
        public ApplianceSettingsCredentials Build() {
            ApplianceSettingsCredentials _obj = new ApplianceSettingsCredentials();
            _obj.SetUsername(this.username);
            _obj.SetPassword(this.password);
            return _obj;
        }
    }  // class Builder

}  //  class ApplianceSettingsCredentials

}  //  namespace

/*
 * Represents an appliance's status as a state string and a detailed message, and keeps a dynamic
 * struct value in step with them for the bindings layer. Each instance is created around an empty
 * StructValue named after the appliancesApplianceStatus definition. _GetDataValue writes the
 * "state" and "detailedMessage" fields into it and returns it. _Validate checks the refreshed
 * value against that definition. The nested Builder gathers both strings and applies them through
 * the setters of a fresh instance.
 */
namespace evteto.hcx.interconnectappliance.model {

using System;

/**
 * Structure representing <see cref="evteto.hcx.interconnectappliance.Appliances.ApplianceStatus">Appliances.ApplianceStatus</see> class.
 */
public sealed class AppliancesApplianceStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * Appliance state
     */
    string state;

    /**
     * Contains Detailed  msg for appliance status
     */
    string detailedMessage;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Supplies an empty struct value from the shared definition, so callers never pass one in.
    /// </summary>
    public AppliancesApplianceStatus()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException on null; otherwise the struct value is stored once and kept
    /// for the object's lifetime.
    /// </summary>
    private AppliancesApplianceStatus(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return string
     */
    public string GetState() {
        return this.state;
    }

    /// <summary>
    /// Only the typed field changes; the struct value picks up the new state on the next
    /// _GetDataValue.
    /// </summary>
    public void SetState(string state) {
        this.state = state;
    }

    /**
     * @return string
     */
    public string GetDetailedMessage() {
        return this.detailedMessage;
    }

    public void SetDetailedMessage(string detailedMessage) {
        this.detailedMessage = detailedMessage;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.appliancesApplianceStatus.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each field is converted with its own type from the definition, looked up by the same
        // string key that names the struct field. Renaming a field in the definition without
        // changing these strings breaks the lookup.
        this.__origStructValue.SetField(
            "state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state,
                        this._GetType().GetField("state")));
        this.__origStructValue.SetField(
            "detailedMessage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.detailedMessage,
                        this._GetType().GetField("detailedMessage")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Validation runs on the value _GetDataValue returns, so it also refreshes the held struct
        // value as a side effect.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the type name of the held struct value without refreshing its fields first.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.appliancesApplianceStatus.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.ApplianceStatus"/> which contains <see cref="AppliancesApplianceStatus.state"/>, <see cref="AppliancesApplianceStatus.detailedMessage"/>
    */
    public sealed class Builder {
        private string state;
        private string detailedMessage;
        public Builder() {
        }
        public Builder SetState(string state) {
            this.state = state;
            return this;
        }
        public Builder SetDetailedMessage(string detailedMessage) {
            this.detailedMessage = detailedMessage;
            return this;
        }
        /// <summary>
        /// A builder can be reused; each Build gives a new status object carrying the builder's
        /// current strings.
        /// </summary>
        public AppliancesApplianceStatus Build() {
            AppliancesApplianceStatus _obj = new AppliancesApplianceStatus();
            _obj.SetState(this.state);
            _obj.SetDetailedMessage(this.detailedMessage);
            return _obj;
        }
    }  // class Builder

}  //  class AppliancesApplianceStatus

}  //  namespace

/*
 * Wraps a list of uplink IP strings and mirrors it into a dynamic struct value defined by
 * appliancesConfig. The typed list lives in a field; the StructValue, created empty at
 * construction, receives it only when _GetDataValue is called. _Validate, equality, hashing and
 * printing all go through BindingsUtil or the definition. The Builder sets the list on a new
 * instance.
 */
namespace evteto.hcx.interconnectappliance.model {

using System;

/**
 * Structure representing <see cref="evteto.hcx.interconnectappliance.Appliances.Config">Appliances.Config</see> class.
 */
public sealed class AppliancesConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * uplinkIps Uplink Ip
     */
    System.Collections.Generic.List<string> uplinkIps;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Creates the backing struct value from the definition's name, so it starts with no fields
    /// set.
    /// </summary>
    public AppliancesConfig()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Rejects null with NullReferenceException; the public constructor always passes a new empty
    /// value.
    /// </summary>
    private AppliancesConfig(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return System.Collections.Generic.List<System.String>
     */
    public System.Collections.Generic.List<string> GetUplinkIps() {
        return this.uplinkIps;
    }

    /// <summary>
    /// Stores the list reference as given; a null list is kept as null and handed to ToDataValue
    /// unchanged.
    /// </summary>
    public void SetUplinkIps(System.Collections.Generic.List<string> uplinkIps) {
        this.uplinkIps = uplinkIps;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.appliancesConfig.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts the single "uplinkIps" field using its declared type from the definition, then
        // returns the same StructValue instance held since construction.
        this.__origStructValue.SetField(
            "uplinkIps", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uplinkIps,
                        this._GetType().GetField("uplinkIps")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Refreshes before validating, so an empty or null list is checked as it currently stands.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.appliancesConfig.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.Config"/> which contains <see cref="AppliancesConfig.uplinkIps"/>
    */
    public sealed class Builder {
        private System.Collections.Generic.List<string> uplinkIps;
        public Builder() {
        }
        public Builder SetUplinkIps(System.Collections.Generic.List<string> uplinkIps) {
            this.uplinkIps = uplinkIps;
            return this;
        }
        /// <summary>
        /// The list is shared by reference between the builder and every object it builds.
        /// </summary>
        public AppliancesConfig Build() {
            AppliancesConfig _obj = new AppliancesConfig();
            _obj.SetUplinkIps(this.uplinkIps);
            return _obj;
        }
    }  // class Builder

}  //  class AppliancesConfig

}  //  namespace

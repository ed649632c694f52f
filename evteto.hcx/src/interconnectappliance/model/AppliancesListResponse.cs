/*
 * Carries a list of Appliance items as the result of a listing call and mirrors it into a dynamic
 * struct value defined by appliancesListResponse. The typed list and the StructValue are separate:
 * setters change only the list. _GetDataValue converts the list into the StructValue's "items"
 * field. Equality, hashing, validation and printing go through BindingsUtil and the definition.
 * The Builder sets the list on a new instance.
 */
namespace evteto.hcx.interconnectappliance.model {

using System;

/**
 * Structure representing <see cref="evteto.hcx.interconnectappliance.Appliances.ListResponse">Appliances.ListResponse</see> class.
 */
public sealed class AppliancesListResponse : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * An Appliances.applianceListResponse containing the list of Appliances.
     */
    System.Collections.Generic.List<Appliance> items;

    /**
     *Saves the origin infomration  
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Creates the backing struct value empty from the definition's name; items starts as null.
    /// </summary>
    public AppliancesListResponse()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException on null; the public constructor is the only caller shown.
    /// </summary>
    private AppliancesListResponse(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /**
     * @return System.Collections.Generic.List<evteto.hcx.interconnectappliance.model.Appliance>
     */
    public System.Collections.Generic.List<Appliance> GetItems() {
        return this.items;
    }

    /// <summary>
    /// Keeps the caller's list reference; adding to that list later changes what the next
    /// _GetDataValue converts.
    /// </summary>
    public void SetItems(System.Collections.Generic.List<Appliance> items) {
        this.items = items;
    }

    /**
     * @return evteto.vapi.bindings.type.StructType
     **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.appliancesListResponse.Value;
    }

    /**
     * @return evteto.vapi.data.StructValue
     **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts the whole items list with the field type from the definition and returns the
        // same StructValue held since construction.
        this.__origStructValue.SetField(
            "items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items,
                        this._GetType().GetField("items")));
        return this.__origStructValue;
    }

    /**
     * @return void
     **/
    public void _Validate() {
        // Refreshes first, so a null or empty items list is validated as it currently stands.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.appliancesListResponse.Value.Name);
    }

    /**
    * Builder class for <see cref="Appliances.ListResponse"/> which contains <see cref="AppliancesListResponse.items"/>
    */
    public sealed class Builder {
        private System.Collections.Generic.List<Appliance> items;
        public Builder() {
        }
        public Builder SetItems(System.Collections.Generic.List<Appliance> items) {
            this.items = items;
            return this;
        }
        /// <summary>
        /// The built object and the builder share one items list, so editing it after Build affects
        /// both.
        /// </summary>
        public AppliancesListResponse Build() {
            AppliancesListResponse _obj = new AppliancesListResponse();
            _obj.SetItems(this.items);
            return _obj;
        }
    }  // class Builder

}  //  class AppliancesListResponse

}  //  namespace

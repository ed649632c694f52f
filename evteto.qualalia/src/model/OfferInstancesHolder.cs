/*
 * Groups one on-demand offer with a list of term offers and copies both into a vapi StructValue
 * when _GetDataValue is called. The setters only assign fields. _Validate refreshes the
 * StructValue and then checks it against the offerInstancesHolder definition. The Builder takes
 * both values in its constructor and has no setters, so Build just passes them to a new instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
/// 
/// The {@code OfferInstancesHolder} class represents the
/// <code>structure model.OfferInstances.OfferInstancesHolder</code>
/// defined in Subscriptions namespace. 
/// 
/// <para>The structure currently has no documentation.</para>
/// 


#pragma warning disable 1591


public sealed class OfferInstancesHolder : evteto.vapi.bindings.IStaticStructure, IStructure {

    #region "Generated structure class code"
    /// <summary>
    /// Nested structure; _GetDataValue converts it through the on_demand field type, so it is
    /// serialized as part of this value.
    /// </summary>
    private OnDemandOfferInstance onDemand;
    private System.Collections.Generic.List<TermOfferInstance> offers;

    private readonly evteto.vapi.data.StructValue __origStructValue;
    public OfferInstancesHolder() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Guards the one field that the rest of the class reads without checking.
    /// </summary>
    private OfferInstancesHolder(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public OnDemandOfferInstance GetOnDemand() {
        return this.onDemand;
    }
    /// 
    ///  *         <p>Setter for the property <code>onDemand``*</code>.
    ///  *         
    ///  *         <p>The expected type is {@link OnDemandOfferInstance }.
    ///  *       
    /// 

    public void SetOnDemand(OnDemandOfferInstance onDemand) {
        // Stores the reference as given; changes made to that object later affect the next
        // _GetDataValue.
        this.onDemand = onDemand;
    }

    public System.Collections.Generic.List<TermOfferInstance> GetOffers() {
        return this.offers;
    }
    /// 
    ///  *         <p>Setter for the property <code>offers``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is
    ///  <code>list
    ///  <>array.TermOfferInstance``*</code>.
    ///  *       
    /// 

    public void SetOffers(System.Collections.Generic.List<TermOfferInstance> offers) {
        this.offers = offers;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.offerInstancesHolder.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Field names must match the definition. With onDemand and offers both null, the
        // conversion still runs for each field, and whether null passes is left to _Validate.
        __origStructValue.SetField("on_demand", evteto.vapi.bindings.BindingsUtil.ToDataValue(onDemand, _GetType().GetField("on_demand")));
        __origStructValue.SetField("offers", evteto.vapi.bindings.BindingsUtil.ToDataValue(offers, _GetType().GetField("offers")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Reads the stored StructValue as it was at the last refresh, without calling _GetDataValue.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.offerInstancesHolder.Value.Name);
    }

    #endregion


    /// 
    /// The {@code OfferInstancesHolder.Builder} class is used to build a
    /// {@code OfferInstancesHolder}. Unlike other structures in the API,
    /// the members of {@code OfferInstancesHolder} are settable and can
    /// be initialized directly.
    /// 

    public sealed class Builder
    {
        /// <summary>
        /// Set only by the constructor, so a builder always yields instances holding these same two
        /// references.
        /// </summary>
        private OnDemandOfferInstance onDemand;
        private System.Collections.Generic.List<TermOfferInstance> offers;

        /// 
        /// The constructor of the {@code OfferInstancesHolder.Builder}
        /// class.
        /// 

        public Builder(OnDemandOfferInstance onDemand, System.Collections.Generic.List<TermOfferInstance> offers)
        {
            this.onDemand = onDemand;
            this.offers = offers;
        }

        public OfferInstancesHolder Build() {
            // The public constructor supplies a fresh empty StructValue for each built instance.
            OfferInstancesHolder offerInstancesHolder = new OfferInstancesHolder();
            offerInstancesHolder.SetOnDemand(onDemand);
            offerInstancesHolder.SetOffers(offers);
            return offerInstancesHolder;
        }
    }
}


#pragma warning restore 1591





} // evteto.qualalia.model

using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
/// 
/// The {@code OnDemandOfferInstance} class represents the
/// <code>structure
/// model.OfferInstances.OnDemandOfferInstance</code> defined in
/// Subscriptions namespace. 
/// 
/// <para>The structure currently has no documentation.</para>
/// 


#pragma warning disable 1591


public sealed class OnDemandOfferInstance : evteto.vapi.bindings.IStaticStructure, IStructure {

    #region "Generated structure class code"
    /// <summary>
    /// Prices, costs and the version are all kept as strings, so no number parsing or rounding
    /// happens in this class.
    /// </summary>
    private string product;
    private string productType;
    private string name;
    private string currency;
    private string region;
    /// <summary>
    /// This is an hourly price; it is kept separate from the monthly cost and is not worked out
    /// from it here.
    /// </summary>
    private string unitPrice;
    private string monthlyCost;
    private string version;
    private string type;
    private string description;

    private readonly evteto.vapi.data.StructValue __origStructValue;
    public OnDemandOfferInstance() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The struct value given here must not be null; the later conversion writes into it without
    /// checking.
    /// </summary>
    private OnDemandOfferInstance(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetProduct() {
        return this.product;
    }
    /// 
    ///  *         <p>Setter for the property <code>product``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Product SKU for on-demand products*

    public void SetProduct(string product) {
        this.product = product;
    }

    public string GetProductType() {
        return this.productType;
    }
    /// 
    ///  *         <p>Setter for the property <code>productType``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Product SKU for on-demand product offers NOTE: This field will be renamed
    /// to be 'product' after subscription service removes the old product code
    /// field in the next release.*

    public void SetProductType(string productType) {
        this.productType = productType;
    }

    public string GetName() {
        return this.name;
    }
    /// 
    ///  *         <p>Setter for the property <code>name``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Offer Name for the on-demand product*

    public void SetName(string name) {
        this.name = name;
    }

    public string GetCurrency() {
        return this.currency;
    }
    /// 
    ///  *         <p>Setter for the property <code>currency``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Pricing currency for the on-demand product*

    public void SetCurrency(string currency) {
        this.currency = currency;
    }

    public string GetRegion() {
        return this.region;
    }
    /// 
    ///  *         <p>Setter for the property <code>region``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Pricing Region for the on-demand product*

    public void SetRegion(string region) {
        this.region = region;
    }

    public string GetUnitPrice() {
        return this.unitPrice;
    }
    /// 
    ///  *         <p>Setter for the property <code>unitPrice``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Hourly Unit Price for the on-demand product*

    public void SetUnitPrice(string unitPrice) {
        this.unitPrice = unitPrice;
    }

    public string GetMonthlyCost() {
        return this.monthlyCost;
    }
    /// 
    ///  *         <p>Setter for the property <code>monthlyCost``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Monthly cost for the on-demand product*

    public void SetMonthlyCost(string monthlyCost) {
        this.monthlyCost = monthlyCost;
    }

    public string GetVersion() {
        return this.version;
    }
    /// 
    ///  *         <p>Setter for the property <code>version``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Version for the on-demand product*

    public void SetVersion(string version) {
        this.version = version;
    }

    /// <summary>
    /// This is named Get_Type so that it does not clash with the _GetType method or with
    /// Object.GetType.
    /// </summary>
    public string Get_Type() {
        return this.type;
    }
    /// 
    ///  *         <p>Setter for the property <code>type``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Type (Software, Infrastructure, etc.) for the on-demand product*

    public void SetType(string type) {
        this.type = type;
    }

    public string GetDescription() {
        return this.description;
    }
    /// 
    ///  *         <p>Setter for the property <code>description``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Description of the on-demand product*

    public void SetDescription(string description) {
        this.description = description;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.onDemandOfferInstance.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both product and product_type are sent, and neither one is filled in from the other.
        __origStructValue.SetField("product", evteto.vapi.bindings.BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
        __origStructValue.SetField("product_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(productType, _GetType().GetField("product_type")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("currency", evteto.vapi.bindings.BindingsUtil.ToDataValue(currency, _GetType().GetField("currency")));
        __origStructValue.SetField("region", evteto.vapi.bindings.BindingsUtil.ToDataValue(region, _GetType().GetField("region")));
        __origStructValue.SetField("unit_price", evteto.vapi.bindings.BindingsUtil.ToDataValue(unitPrice, _GetType().GetField("unit_price")));
        __origStructValue.SetField("monthly_cost", evteto.vapi.bindings.BindingsUtil.ToDataValue(monthlyCost, _GetType().GetField("monthly_cost")));
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        // The key "type" here stands for the type member, not the struct's own type name.
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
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
        return new StructValue(StructDefinitions.onDemandOfferInstance.Value.Name);
    }

    #endregion


    /// 
    /// The {@code OnDemandOfferInstance.Builder} class is used to build a
    /// {@code OnDemandOfferInstance}. Unlike other structures in the API,
    /// the members of {@code OnDemandOfferInstance} are settable and can
    /// be initialized directly.
    /// 

    public sealed class Builder
    {
        private string product;
        private string productType;
        private string name;
        private string currency;
        private string region;
        private string unitPrice;
        private string monthlyCost;
        private string version;
        private string type;
        private string description;

        /// 
        /// The constructor of the {@code OnDemandOfferInstance.Builder}
        /// class.
        /// 
        /// 
        /// Product SKU for on-demand products
        /// 
        /// 
        /// Offer Name for the on-demand product
        /// 
        /// 
        /// Pricing currency for the on-demand product
        /// 
        /// 
        /// Pricing Region for the on-demand product
        /// 
        /// 
        /// Hourly Unit Price for the on-demand product
        /// 
        /// 
        /// Monthly cost for the on-demand product
        /// 
        /// 
        /// Version for the on-demand product
        /// 
        /// 
        /// Type (Software, Infrastructure, etc.) for the on-demand product
        /// 
        /// 
        /// Description of the on-demand product
        /// 

        public Builder(string product, string name, string currency, string region, string unitPrice, string monthlyCost, string version, string type, string description)
        {
            this.product = product;
            this.name = name;
            this.currency = currency;
            this.region = region;
            this.unitPrice = unitPrice;
            this.monthlyCost = monthlyCost;
            this.version = version;
            this.type = type;
            this.description = description;
        }
        /// 
        /// 
        /// Product SKU for on-demand product offers NOTE: This field will be renamed
        /// to be 'product' after subscription service removes the old product code
        /// field in the next release.*

        public OnDemandOfferInstance.Builder SetProductType(string productType) {
            this.productType = productType;
            return this;
        }

        /// <summary>
        /// Every member is copied, including productType, which is left null if its setter was
        /// never called.
        /// </summary>
        public OnDemandOfferInstance Build() {
            OnDemandOfferInstance onDemandOfferInstance = new OnDemandOfferInstance();
            onDemandOfferInstance.SetProduct(product);
            onDemandOfferInstance.SetProductType(productType);
            onDemandOfferInstance.SetName(name);
            onDemandOfferInstance.SetCurrency(currency);
            onDemandOfferInstance.SetRegion(region);
            onDemandOfferInstance.SetUnitPrice(unitPrice);
            onDemandOfferInstance.SetMonthlyCost(monthlyCost);
            onDemandOfferInstance.SetVersion(version);
            onDemandOfferInstance.SetType(type);
            onDemandOfferInstance.SetDescription(description);
            return onDemandOfferInstance;
        }
    }
}


#pragma warning restore 1591





} // evteto.qualalia.model

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
    /**
     * <p>Structure to represent an instance of the Term Offer for a particular
     * term parameter</p>
     */
    public sealed class TermOfferInstance : IStaticStructure {
        // <p>- <code>description</code> Description of the offer</p>
        private string description;

        // <p>- <code>product</code> Name of the product</p>
        private string product;

        // <p>- <code>product_type</code> Type of the product</p>
        private string productType;

        // <p>- <code>name</code> Name of the offer</p>
        private string name;

        // <p>- <code>currency</code> Cost Recurrence</p>
        private string currency;

        // <p>- <code>region</code> Billing Region</p>
        private string region;

        // <p>- <code>commitment_term</code> Billing term. Units: months</p>
        private long commitmentTerm;

        // <p>- <code>unit_price</code> base unit price cost of the product in
        // the given currency and region</p>
        private string unitPrice;

        // <p>- <code>billing_options</code> Info about billing options</p>
        private List<TermBillingOptions> billingOptions;

        // <p>- <code>version</code> version of product commitment offer</p>
        private string version;

        // <p>- <code>offer_context_id</code> unique identifier to which pricing
        // is deterministic for a givn offer. Usually, UUID/opaqueID</p>
        private string offerContextId;

        // <p>- <code>product_charge_id</code> unique identifier corresponding
        // to the pricing snapshot. Usually, UUID/opaqueID</p>
        private string productChargeId;

        // <p>- <code>type</code> Type of the offer</p>
        private string type;

        // <p>- <code>product_id</code> product Id associated with the
        // commitment</p>
        private string productId;

        /// <summary>
        /// Fourteen fields are copied into this one shared value on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <tt>TermOfferInstance</tt>.
         */
        public TermOfferInstance() : this(CreateEmptyStructValue()) {}


        /**
         * Internal Constructor
         */
        private TermOfferInstance(StructValue origStructValue) {
            // Only reached from the public constructor, which always passes a new value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;description&lt;/code&gt; Description of the
         * offer&lt;/p&gt;
         */
        public string GetDescription() {
            return description;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;description&lt;/code&gt; Description of the
         * offer&lt;/p&gt;
         *
         * @param description
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;product&lt;/code&gt; Name of the
         * product&lt;/p&gt;
         */
        public string GetProduct() {
            return product;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;product&lt;/code&gt; Name of the
         * product&lt;/p&gt;
         *
         * @param product
         */
        public void SetProduct(string product) {
            this.product = product;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;product_type&lt;/code&gt; Type of the
         * product&lt;/p&gt;
         */
        public string GetProductType() {
            return productType;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;product_type&lt;/code&gt; Type of the
         * product&lt;/p&gt;
         *
         * @param productType
         */
        public void SetProductType(string productType) {
            this.productType = productType;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;name&lt;/code&gt; Name of the
         * offer&lt;/p&gt;
         */
        public string GetName() {
            return name;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;name&lt;/code&gt; Name of the
         * offer&lt;/p&gt;
         *
         * @param name
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;currency&lt;/code&gt; Cost
         * Recurrence&lt;/p&gt;
         */
        public string GetCurrency() {
            return currency;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;currency&lt;/code&gt; Cost
         * Recurrence&lt;/p&gt;
         *
         * @param currency
         */
        public void SetCurrency(string currency) {
            this.currency = currency;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;region&lt;/code&gt; Billing
         * Region&lt;/p&gt;
         */
        public string GetRegion() {
            return region;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;region&lt;/code&gt; Billing
         * Region&lt;/p&gt;
         *
         * @param region
         */
        public void SetRegion(string region) {
            this.region = region;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;commitment_term&lt;/code&gt; Billing term.
         * Units: months&lt;/p&gt;
         */
        public long GetCommitmentTerm() {
            // A plain long, so an unset term reads as 0 rather than null; 12 means a twelve month
            // term.
            return commitmentTerm;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;commitment_term&lt;/code&gt; Billing term.
         * Units: months&lt;/p&gt;
         *
         * @param commitmentTerm
         */
        public void SetCommitmentTerm(long commitmentTerm) {
            this.commitmentTerm = commitmentTerm;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;unit_price&lt;/code&gt; base unit price cost
         * of the product in the given currency and region&lt;/p&gt;
         */
        public string GetUnitPrice() {
            // Kept as a string, not a number, so the price reaches the wire in exactly the text
            // form it was given.
            return unitPrice;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;unit_price&lt;/code&gt; base unit price cost
         * of the product in the given currency and region&lt;/p&gt;
         *
         * @param unitPrice
         */
        public void SetUnitPrice(string unitPrice) {
            this.unitPrice = unitPrice;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;billing_options&lt;/code&gt; Info about
         * billing options&lt;/p&gt;
         */
        public List<TermBillingOptions> GetBillingOptions() {
            // The list is stored by reference; changing it afterwards also changes what the next
            // _GetDataValue call sends.
            return billingOptions;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;billing_options&lt;/code&gt; Info about
         * billing options&lt;/p&gt;
         *
         * @param billingOptions
         */
        public void SetBillingOptions(List<TermBillingOptions> billingOptions) {
            // Null is kept as null; no empty list is put in its place.
            this.billingOptions = billingOptions;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;version&lt;/code&gt; version of product
         * commitment offer&lt;/p&gt;
         */
        public string GetVersion() {
            return version;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;version&lt;/code&gt; version of product
         * commitment offer&lt;/p&gt;
         *
         * @param version
         */
        public void SetVersion(string version) {
            this.version = version;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;offer_context_id&lt;/code&gt; unique
         * identifier to which pricing is deterministic for a givn offer. Usually,
         * UUID/opaqueID&lt;/p&gt;
         */
        public string GetOfferContextId() {
            return offerContextId;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;offer_context_id&lt;/code&gt; unique
         * identifier to which pricing is deterministic for a givn offer. Usually,
         * UUID/opaqueID&lt;/p&gt;
         *
         * @param offerContextId
         */
        public void SetOfferContextId(string offerContextId) {
            this.offerContextId = offerContextId;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;product_charge_id&lt;/code&gt; unique
         * identifier corresponding to the pricing snapshot. Usually,
         * UUID/opaqueID&lt;/p&gt;
         */
        public string GetProductChargeId() {
            return productChargeId;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;product_charge_id&lt;/code&gt; unique
         * identifier corresponding to the pricing snapshot. Usually,
         * UUID/opaqueID&lt;/p&gt;
         *
         * @param productChargeId
         */
        public void SetProductChargeId(string productChargeId) {
            this.productChargeId = productChargeId;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;type&lt;/code&gt; Type of the
         * offer&lt;/p&gt;
         */
        public string Get_Type() {
            // Named Get_Type so it does not clash with _GetType, which returns the structure's
            // type definition.
            return type;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;type&lt;/code&gt; Type of the
         * offer&lt;/p&gt;
         *
         * @param type
         */
        public void SetType(string type) {
            this.type = type;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;product_id&lt;/code&gt; product Id
         * associated with the commitment&lt;/p&gt;
         */
        public string GetProductId() {
            return productId;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;product_id&lt;/code&gt; product Id
         * associated with the commitment&lt;/p&gt;
         *
         * @param productId
         */
        public void SetProductId(string productId) {
            this.productId = productId;
        }

        /**
         * Return the {@link Type} instance corresponding to this instance.
         *
         * @return STRUCT_TYPE Type instance corresponding to this class instance
         */
        public StructType _GetType() {
            return StructDefinitions.termOfferInstance.Value;
        }

        /**
         * Return the {@link StructValue} instance corresponding to this
         * instance.
         *
         * @return StructValue corresponding to the current instance.
         */
        public StructValue _GetDataValue() {
            // Fields are written in declaration order, and all of them on every call, nulls
            // included.
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("product", BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
            __origStructValue.SetField("product_type", BindingsUtil.ToDataValue(productType, _GetType().GetField("product_type")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("currency", BindingsUtil.ToDataValue(currency, _GetType().GetField("currency")));
            __origStructValue.SetField("region", BindingsUtil.ToDataValue(region, _GetType().GetField("region")));
            // Zero is always sent when no term was set, because a long cannot be null.
            __origStructValue.SetField("commitment_term", BindingsUtil.ToDataValue(commitmentTerm, _GetType().GetField("commitment_term")));
            __origStructValue.SetField("unit_price", BindingsUtil.ToDataValue(unitPrice, _GetType().GetField("unit_price")));
            // The list is converted each time this runs, so edits made to it in between show up on
            // the next call.
            __origStructValue.SetField("billing_options", BindingsUtil.ToDataValue(billingOptions, _GetType().GetField("billing_options")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("offer_context_id", BindingsUtil.ToDataValue(offerContextId, _GetType().GetField("offer_context_id")));
            __origStructValue.SetField("product_charge_id", BindingsUtil.ToDataValue(productChargeId, _GetType().GetField("product_charge_id")));
            // "type" here is the offer's type string, not the structure type returned by _GetType.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("product_id", BindingsUtil.ToDataValue(productId, _GetType().GetField("product_id")));
            return __origStructValue;
        }

        /**
         * Validate the {@link StructValue} instance corresponding to this
         * instance.
         *
         * Validates that the structure value is consistent with the
         * corresponding type definition.
         *
         * @returns Returns void if valid.
         * @throws IllegalArgumentException if the struct value is not valid.
         * @see Type#Validate(DataValue)
         */
        public void _Validate() {
            // Fails on any field that the type definition needs but that is still null after a
            // refresh.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if the data value for this structure has the type name of the
         * provided structure type.
         *
         * This API can be used to figure out which structure the struct
         * data value corresponds to.
         *
         * @param <T> Structure type name
         * @returns Whether the current object has type name of the corresponding type
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored value's type name only; no field refresh happens first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the data value associated with this instance to
         * that of the provided type and returns a new instance of the
         * type with the converted associated data value.
         *
         * @param type Structure type to which the data value is to be converted.
         * @returns Object of the desired type with converted data value
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether this structure is equal to the one provided.
        /// </summary>
        /// <param name="obj">The object to be tested for equality.</param>
        /// <returns>
        /// Returns <c>true</c> if this structure is equal to the one provided,
        /// <c>false</c> otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the current object.
        /// </summary>
        /// <returns>Hash code for the current object instance.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the current object data value.
        /// </summary>
        /// <returns>
        /// String representation of the structure data value.
        /// </returns>
        public override string ToString() {
            // Reflects the values as of the most recent refresh, not necessarily the current
            // fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /*
         * Creates default structure value.
         *
         * @return Default structure value.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.termOfferInstance.Value.Name);
        }

        /**
         * Builder class for {@link TermOfferInstance} instances.
         *
         * This enables the construction of structure instances with only
         * the required fields. To set the optional fields, use the
         * corresponding methods.
         */
        public sealed class Builder {
            // <p>- <code>description</code> Description of the offer</p>
            private string description;

            // <p>- <code>product</code> Name of the product</p>
            private string product;

            // <p>- <code>product_type</code> Type of the product</p>
            private string productType;

            // <p>- <code>name</code> Name of the offer</p>
            private string name;

            // <p>- <code>currency</code> Cost Recurrence</p>
            private string currency;

            // <p>- <code>region</code> Billing Region</p>
            private string region;

            // <p>- <code>commitment_term</code> Billing term. Units: months</p>
            private long commitmentTerm;

            // <p>- <code>unit_price</code> base unit price cost of the product in
            // the given currency and region</p>
            private string unitPrice;

            // <p>- <code>billing_options</code> Info about billing options</p>
            private List<TermBillingOptions> billingOptions;

            // <p>- <code>version</code> version of product commitment
            // offer</p>
            private string version;

            // <p>- <code>offer_context_id</code> unique identifier to which
            // pricing is deterministic for a givn offer. Usually,
            // UUID/opaqueID</p>
            private string offerContextId;

            // <p>- <code>product_charge_id</code> unique identifier
            // corresponding to the pricing snapshot. Usually,
            // UUID/opaqueID</p>
            private string productChargeId;

            // <p>- <code>type</code> Type of the offer</p>
            private string type;

            // <p>- <code>product_id</code> product Id associated with the
            // commitment</p>
            private string productId;

            /**
             * Constructor for Builder
             *
             * @param description Value for Description
             * @param product Value for Product
             * @param name Value for Name
             * @param currency Value for Currency
             * @param region Value for Region
             * @param commitmentTerm Value for CommitmentTerm
             * @param unitPrice Value for UnitPrice
             * @param version Value for Version
             * @param type Value for Type
             */
            public Builder(string description, string product, string name, string currency, string region, long commitmentTerm, string unitPrice, string version, string type) {
                // These nine values are the constructor's required inputs; the five left out start
                // as null and have their own setters.
                this.description = description;
                this.product = product;
                this.name = name;
                this.currency = currency;
                this.region = region;
                // A term of 0 is accepted here without any check.
                this.commitmentTerm = commitmentTerm;
                this.unitPrice = unitPrice;
                this.version = version;
                this.type = type;
            }

            /**
             * Set the value for product_type
             *
             * @param productType Value for ProductType
             * @return Builder instance
             */
            public Builder SetProductType(string productType) {
                this.productType = productType;
                return this;
            }

            /**
             * Set the value for billing_options
             *
             * @param billingOptions Value for BillingOptions
             * @return Builder instance
             */
            public Builder SetBillingOptions(List<TermBillingOptions> billingOptions) {
                // The same list reference is passed on to the built instance, so later edits to it
                // reach that instance.
                this.billingOptions = billingOptions;
                return this;
            }

            /**
             * Set the value for offer_context_id
             *
             * @param offerContextId Value for OfferContextId
             * @return Builder instance
             */
            public Builder SetOfferContextId(string offerContextId) {
                this.offerContextId = offerContextId;
                return this;
            }

            /**
             * Set the value for product_charge_id
             *
             * @param productChargeId Value for ProductChargeId
             * @return Builder instance
             */
            public Builder SetProductChargeId(string productChargeId) {
                this.productChargeId = productChargeId;
                return this;
            }

            /**
             * Set the value for product_id
             *
             * @param productId Value for ProductId
             * @return Builder instance
             */
            public Builder SetProductId(string productId) {
                this.productId = productId;
                return this;
            }

            /**
             * Build a {@link TermOfferInstance} instance using the attributes
             * set on this Builder
             *
             * @return TermOfferInstance instance
             */
            public TermOfferInstance Build() {
                // Every field is copied over, including nulls for setters that were never called.
                TermOfferInstance structValue = new TermOfferInstance();
                structValue.SetDescription(description);
                structValue.SetProduct(product);
                structValue.SetProductType(productType);
                structValue.SetName(name);
                structValue.SetCurrency(currency);
                structValue.SetRegion(region);
                structValue.SetCommitmentTerm(commitmentTerm);
                structValue.SetUnitPrice(unitPrice);
                // The built instance and the builder share this list; a second Build shares it as
                // well.
                structValue.SetBillingOptions(billingOptions);
                structValue.SetVersion(version);
                structValue.SetOfferContextId(offerContextId);
                structValue.SetProductChargeId(productChargeId);
                structValue.SetType(type);
                structValue.SetProductId(productId);
                return structValue;
            }
        }
    }
}

namespace evteto.qualalia.model {

    /*
     * This file is generated.
     */

    using System;

    using bindings = evteto.vapi.bindings;

    /// <summary>
    /// Class representing SubscriptionDetails structure.
    /// </summary>
    /// <remarks>
    /// The class is marked as sealed. One should not extend this class, as the
    /// structure binding class would not be able to support the new extension
    /// classes.
    /// </remarks>
    /// <seealso cref="bindings.IStructure"/>
    /// <seealso cref="bindings.IStaticStructure"/>
    public sealed class SubscriptionDetails : bindings.IStaticStructure {

        /// <summary>
        /// Class representing SubscriptionDetails structure builder.
        /// </summary>
        /// <remarks>
        /// The class is marked as sealed. One should not extend this class, as the
        /// structure binding class would not be able to support the new extension
        /// classes.
        /// </remarks>
        /// <seealso cref="bindings.IStructureBuilder{SubscriptionDetails}"/>
        public sealed class Builder {

            /// <summary>
            /// Status of the subscription. Valid values are CREATED, ACTIVATED,
            /// FAILED, CANCELLED, EXPIRED, PENDING_PROVISIONING, ORDER_SUBMITTED,
            /// SUSPENDED, TERMINATED, UKNOWN
            /// </summary>
            private string status;
            /// <summary>
            /// Like the other dates this is a plain string; nothing here parses or checks its
            /// format.
            /// </summary>
            private string anniversaryBillingDate;

            /// <summary>
            /// Subscription end date. This is an ISO 8601 zoned date : yyyy-MM-
            /// dd'T'HH:mm:ss[.S]*X e.g. '2017-06-30T23:59:59.999Z'
            /// </summary>
            private string endDate;

            /// <summary>
            /// Subscription billing frequency.
            /// </summary>
            private string billingFrequency;

            /// <summary>
            /// Subscription auto renew indicator. Should this subscription be
            /// automatically renewed at the end of the start date and end date
            /// range ?
            /// </summary>
            private string autoRenewedAllowed;

            /// <summary>
            /// Subscription commitment term based on the commitment term UOM.
            /// </summary>
            private string commitmentTerm;

            /// <summary>
            /// CSP subscription id.
            /// </summary>
            private string cspSubscriptionId;

            /// <summary>
            /// Subscription id.
            /// </summary>
            private string billingSubscriptionId;

            /// <summary>
            /// Version number of the offer. Numerically increasing integer value
            /// which gets incremented for every offer revision.
            /// </summary>
            private string offerVersion;

            /// <summary>
            /// Type of offer.
            /// </summary>
            private OfferType offerType;

            /// <summary>
            /// Subscription description.
            /// </summary>
            private string description;

            /// <summary>
            /// Subscription product id.
            /// </summary>
            private string productId;

            /// <summary>
            /// Availability zone/region name.
            /// </summary>
            private string region;

            /// <summary>
            /// Subscription product name.
            /// </summary>
            private string productName;

            /// <summary>
            /// Subscription offer name.
            /// </summary>
            private string offerName;

            /// <summary>
            /// Units of measure to indicate the of time of commitment. e.g. days
            /// and months. Valid values are DAYS, MONTHS and YEARS, A commitment
            /// term UOM of DAYS and commitment term of 30 would translate to 30
            /// days of commitment.
            /// </summary>
            private string commitmentTermUom;

            /// <summary>
            /// Subscription start date. This is an ISO 8601 zoned date : yyyy-MM-
            /// dd'T'HH:mm:ss[.S]*X e.g. '2017-06-30T23:59:59.999Z'
            /// </summary>
            private string startDate;

            /// <summary>
            /// Subscription quantity provisioned.
            /// </summary>
            private string quantity;

            /// <summary>
            /// Every attribute starts null, including offerType.
            /// </summary>
            public Builder() {}

            /// <summary>
            /// Set value of attribute status
            /// Status of the subscription. Valid values are CREATED, ACTIVATED,
            /// FAILED, CANCELLED, EXPIRED, PENDING_PROVISIONING, ORDER_SUBMITTED,
            /// SUSPENDED, TERMINATED, UKNOWN
            /// </summary>
            public Builder SetStatus(string status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Set value of attribute anniversary_billing_date
            /// </summary>
            public Builder SetAnniversaryBillingDate(string anniversaryBillingDate) {
                this.anniversaryBillingDate = anniversaryBillingDate;
                return this;
            }

            /// <summary>
            /// Set value of attribute end_date
            /// Subscription end date. This is an ISO 8601 zoned date : yyyy-MM-
            /// dd'T'HH:mm:ss[.S]*X e.g. '2017-06-30T23:59:59.999Z'
            /// </summary>
            public Builder SetEndDate(string endDate) {
                this.endDate = endDate;
                return this;
            }

            /// <summary>
            /// Set value of attribute billing_frequency
            /// Subscription billing frequency.
            /// </summary>
            public Builder SetBillingFrequency(string billingFrequency) {
                this.billingFrequency = billingFrequency;
                return this;
            }

            /// <summary>
            /// Set value of attribute auto_renewed_allowed
            /// Subscription auto renew indicator. Should this subscription be
            /// automatically renewed at the end of the start date and end date
            /// range ?
            /// </summary>
            public Builder SetAutoRenewedAllowed(string autoRenewedAllowed) {
                // A string, not a bool, so any text the service sends is kept unchanged.
                this.autoRenewedAllowed = autoRenewedAllowed;
                return this;
            }

            /// <summary>
            /// Set value of attribute commitment_term
            /// Subscription commitment term based on the commitment term UOM.
            /// </summary>
            public Builder SetCommitmentTerm(string commitmentTerm) {
                // A string paired with commitmentTermUom; a term of 30 with DAYS means thirty
                // days, and no arithmetic is done here.
                this.commitmentTerm = commitmentTerm;
                return this;
            }

            /// <summary>
            /// Set value of attribute csp_subscription_id
            /// CSP subscription id.
            /// </summary>
            public Builder SetCspSubscriptionId(string cspSubscriptionId) {
                this.cspSubscriptionId = cspSubscriptionId;
                return this;
            }

            /// <summary>
            /// Set value of attribute billing_subscription_id
            /// Subscription id.
            /// </summary>
            public Builder SetBillingSubscriptionId(string billingSubscriptionId) {
                this.billingSubscriptionId = billingSubscriptionId;
                return this;
            }

            /// <summary>
            /// Set value of attribute offer_version
            /// Version number of the offer. Numerically increasing integer value
            /// which gets incremented for every offer revision.
            /// </summary>
            public Builder SetOfferVersion(string offerVersion) {
                // Stored as text even though it is described as an integer, so values are compared
                // as strings, not numbers.
                this.offerVersion = offerVersion;
                return this;
            }

            /// <summary>
            /// Set value of attribute offer_type
            /// Type of offer.
            /// </summary>
            public Builder SetOfferType(OfferType offerType) {
                // An OfferType object stored by reference; unlike the other attributes it is not a
                // string.
                this.offerType = offerType;
                return this;
            }

            /// <summary>
            /// Set value of attribute description
            /// Subscription description.
            /// </summary>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set value of attribute product_id
            /// Subscription product id.
            /// </summary>
            public Builder SetProductId(string productId) {
                this.productId = productId;
                return this;
            }

            /// <summary>
            /// Set value of attribute region
            /// Availability zone/region name.
            /// </summary>
            public Builder SetRegion(string region) {
                this.region = region;
                return this;
            }

            /// <summary>
            /// Set value of attribute product_name
            /// Subscription product name.
            /// </summary>
            public Builder SetProductName(string productName) {
                this.productName = productName;
                return this;
            }

            /// <summary>
            /// Set value of attribute offer_name
            /// Subscription offer name.
            /// </summary>
            public Builder SetOfferName(string offerName) {
                this.offerName = offerName;
                return this;
            }

            /// <summary>
            /// Set value of attribute commitment_term_uom
            /// Units of measure to indicate the of time of commitment. e.g. days
            /// and months. Valid values are DAYS, MONTHS and YEARS, A commitment
            /// term UOM of DAYS and commitment term of 30 would translate to 30
            /// days of commitment.
            /// </summary>
            public Builder SetCommitmentTermUom(string commitmentTermUom) {
                this.commitmentTermUom = commitmentTermUom;
                return this;
            }

            /// <summary>
            /// Set value of attribute start_date
            /// Subscription start date. This is an ISO 8601 zoned date : yyyy-MM-
            /// dd'T'HH:mm:ss[.S]*X e.g. '2017-06-30T23:59:59.999Z'
            /// </summary>
            public Builder SetStartDate(string startDate) {
                this.startDate = startDate;
                return this;
            }

            /// <summary>
            /// Set value of attribute quantity
            /// Subscription quantity provisioned.
            /// </summary>
            public Builder SetQuantity(string quantity) {
                this.quantity = quantity;
                return this;
            }

            /// <summary>
            /// Builds a new SubscriptionDetails instance.
            /// </summary>
            /// <returns>SubscriptionDetails instance.</returns>
            public SubscriptionDetails Build() {
                // Copies all eighteen attributes; adding one needs a matching line here and in
                // _GetDataValue.
                SubscriptionDetails v = new SubscriptionDetails();
                v.SetStatus(status);
                v.SetAnniversaryBillingDate(anniversaryBillingDate);
                v.SetEndDate(endDate);
                v.SetBillingFrequency(billingFrequency);
                v.SetAutoRenewedAllowed(autoRenewedAllowed);
                v.SetCommitmentTerm(commitmentTerm);
                v.SetCspSubscriptionId(cspSubscriptionId);
                v.SetBillingSubscriptionId(billingSubscriptionId);
                v.SetOfferVersion(offerVersion);
                v.SetOfferType(offerType);
                v.SetDescription(description);
                v.SetProductId(productId);
                v.SetRegion(region);
                v.SetProductName(productName);
                v.SetOfferName(offerName);
                v.SetCommitmentTermUom(commitmentTermUom);
                v.SetStartDate(startDate);
                v.SetQuantity(quantity);
                return v;
            }
        }

        /// <summary>
        /// Status of the subscription. Valid values are CREATED, ACTIVATED,
        /// FAILED, CANCELLED, EXPIRED, PENDING_PROVISIONING, ORDER_SUBMITTED,
        /// SUSPENDED, TERMINATED, UKNOWN
        /// </summary>
        private string status;
        /// <summary>
        /// No description is given; it is converted like the other date strings.
        /// </summary>
        private string anniversaryBillingDate;

        /// <summary>
        /// Subscription end date. This is an ISO 8601 zoned date : yyyy-MM-
        /// dd'T'HH:mm:ss[.S]*X e.g. '2017-06-30T23:59:59.999Z'
        /// </summary>
        private string endDate;

        /// <summary>
        /// Subscription billing frequency.
        /// </summary>
        private string billingFrequency;

        /// <summary>
        /// Subscription auto renew indicator. Should this subscription be
        /// automatically renewed at the end of the start date and end date
        /// range ?
        /// </summary>
        private string autoRenewedAllowed;

        /// <summary>
        /// Subscription commitment term based on the commitment term UOM.
        /// </summary>
        private string commitmentTerm;

        /// <summary>
        /// CSP subscription id.
        /// </summary>
        private string cspSubscriptionId;

        /// <summary>
        /// Subscription id.
        /// </summary>
        private string billingSubscriptionId;

        /// <summary>
        /// Version number of the offer. Numerically increasing integer value
        /// which gets incremented for every offer revision.
        /// </summary>
        private string offerVersion;

        /// <summary>
        /// Type of offer.
        /// </summary>
        private OfferType offerType;

        /// <summary>
        /// Subscription description.
        /// </summary>
        private string description;

        /// <summary>
        /// Subscription product id.
        /// </summary>
        private string productId;

        /// <summary>
        /// Availability zone/region name.
        /// </summary>
        private string region;

        /// <summary>
        /// Subscription product name.
        /// </summary>
        private string productName;

        /// <summary>
        /// Subscription offer name.
        /// </summary>
        private string offerName;

        /// <summary>
        /// Units of measure to indicate the of time of commitment. e.g. days
        /// and months. Valid values are DAYS, MONTHS and YEARS, A commitment
        /// term UOM of DAYS and commitment term of 30 would translate to 30
        /// days of commitment.
        /// </summary>
        private string commitmentTermUom;

        /// <summary>
        /// Subscription start date. This is an ISO 8601 zoned date : yyyy-MM-
        /// dd'T'HH:mm:ss[.S]*X e.g. '2017-06-30T23:59:59.999Z'
        /// </summary>
        private string startDate;

        /// <summary>
        /// Subscription quantity provisioned.
        /// </summary>
        private string quantity;
        /// <summary>
        /// Created once and reused by every conversion, so repeated calls mutate the same value.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize SubscriptionDetails.
        /// </summary>
        /// <remarks>
        /// The new instance will not be initialized with any attribute value. And
        /// the behavior is undefined if any attribute accessed before proper
        /// initialization. After initializing the instance, one can use the setter
        /// methods to initialize the attributes.
        /// </remarks>
        public SubscriptionDetails() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize SubscriptionDetails.
        /// </summary>
        /// <param name="origStructValue">
        /// The instance of the underlying representation
        /// </param>
        private SubscriptionDetails(evteto.vapi.data.StructValue origStructValue) {
            // Reached only with a non-null value when the public constructor is used.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return value of field status
        /// </summary>
        public string GetStatus() {
            return status;
        }

        /// <summary>
        /// Set value of field status
        /// </summary>
        public void SetStatus(string status) {
            // Any string is accepted; the STATUS_ constants below are not enforced.
            this.status = status;
        }

        /// <summary>
        /// Return value of field anniversary_billing_date
        /// </summary>
        public string GetAnniversaryBillingDate() {
            return anniversaryBillingDate;
        }

        /// <summary>
        /// Set value of field anniversary_billing_date
        /// </summary>
        public void SetAnniversaryBillingDate(string anniversaryBillingDate) {
            this.anniversaryBillingDate = anniversaryBillingDate;
        }

        /// <summary>
        /// Return value of field end_date
        /// </summary>
        public string GetEndDate() {
            return endDate;
        }

        /// <summary>
        /// Set value of field end_date
        /// </summary>
        public void SetEndDate(string endDate) {
            this.endDate = endDate;
        }

        /// <summary>
        /// Return value of field billing_frequency
        /// </summary>
        public string GetBillingFrequency() {
            return billingFrequency;
        }

        /// <summary>
        /// Set value of field billing_frequency
        /// </summary>
        public void SetBillingFrequency(string billingFrequency) {
            this.billingFrequency = billingFrequency;
        }

        /// <summary>
        /// Return value of field auto_renewed_allowed
        /// </summary>
        public string GetAutoRenewedAllowed() {
            return autoRenewedAllowed;
        }

        /// <summary>
        /// Set value of field auto_renewed_allowed
        /// </summary>
        public void SetAutoRenewedAllowed(string autoRenewedAllowed) {
            this.autoRenewedAllowed = autoRenewedAllowed;
        }

        /// <summary>
        /// Return value of field commitment_term
        /// </summary>
        public string GetCommitmentTerm() {
            return commitmentTerm;
        }

        /// <summary>
        /// Set value of field commitment_term
        /// </summary>
        public void SetCommitmentTerm(string commitmentTerm) {
            this.commitmentTerm = commitmentTerm;
        }

        /// <summary>
        /// Return value of field csp_subscription_id
        /// </summary>
        public string GetCspSubscriptionId() {
            return cspSubscriptionId;
        }

        /// <summary>
        /// Set value of field csp_subscription_id
        /// </summary>
        public void SetCspSubscriptionId(string cspSubscriptionId) {
            this.cspSubscriptionId = cspSubscriptionId;
        }

        /// <summary>
        /// Return value of field billing_subscription_id
        /// </summary>
        public string GetBillingSubscriptionId() {
            return billingSubscriptionId;
        }

        /// <summary>
        /// Set value of field billing_subscription_id
        /// </summary>
        public void SetBillingSubscriptionId(string billingSubscriptionId) {
            this.billingSubscriptionId = billingSubscriptionId;
        }

        /// <summary>
        /// Return value of field offer_version
        /// </summary>
        public string GetOfferVersion() {
            return offerVersion;
        }

        /// <summary>
        /// Set value of field offer_version
        /// </summary>
        public void SetOfferVersion(string offerVersion) {
            this.offerVersion = offerVersion;
        }

        /// <summary>
        /// Return value of field offer_type
        /// </summary>
        public OfferType GetOfferType() {
            // Returns null when no offer type was set.
            return offerType;
        }

        /// <summary>
        /// Set value of field offer_type
        /// </summary>
        public void SetOfferType(OfferType offerType) {
            this.offerType = offerType;
        }

        /// <summary>
        /// Return value of field description
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Set value of field description
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Return value of field product_id
        /// </summary>
        public string GetProductId() {
            return productId;
        }

        /// <summary>
        /// Set value of field product_id
        /// </summary>
        public void SetProductId(string productId) {
            this.productId = productId;
        }

        /// <summary>
        /// Return value of field region
        /// </summary>
        public string GetRegion() {
            return region;
        }

        /// <summary>
        /// Set value of field region
        /// </summary>
        public void SetRegion(string region) {
            this.region = region;
        }

        /// <summary>
        /// Return value of field product_name
        /// </summary>
        public string GetProductName() {
            return productName;
        }

        /// <summary>
        /// Set value of field product_name
        /// </summary>
        public void SetProductName(string productName) {
            this.productName = productName;
        }

        /// <summary>
        /// Return value of field offer_name
        /// </summary>
        public string GetOfferName() {
            return offerName;
        }

        /// <summary>
        /// Set value of field offer_name
        /// </summary>
        public void SetOfferName(string offerName) {
            this.offerName = offerName;
        }

        /// <summary>
        /// Return value of field commitment_term_uom
        /// </summary>
        public string GetCommitmentTermUom() {
            return commitmentTermUom;
        }

        /// <summary>
        /// Set value of field commitment_term_uom
        /// </summary>
        public void SetCommitmentTermUom(string commitmentTermUom) {
            this.commitmentTermUom = commitmentTermUom;
        }

        /// <summary>
        /// Return value of field start_date
        /// </summary>
        public string GetStartDate() {
            return startDate;
        }

        /// <summary>
        /// Set value of field start_date
        /// </summary>
        public void SetStartDate(string startDate) {
            this.startDate = startDate;
        }

        /// <summary>
        /// Return value of field quantity
        /// </summary>
        public string GetQuantity() {
            return quantity;
        }

        /// <summary>
        /// Set value of field quantity
        /// </summary>
        public void SetQuantity(string quantity) {
            this.quantity = quantity;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <returns>
        /// SecondaryStructType instance
        /// </returns>
        public bindings.type.StructType _GetType() {
            return StructDefinitions.subscriptionDetails.Value;
        }

        /// <summary>
        /// Return the value corresponding to this structure instance.
        /// </summary>
        /// <returns>
        /// StructValue instance
        /// </returns>
        public vapi.data.StructValue _GetDataValue() {
            // Eighteen fields are written in place on each call, and unset ones still appear as
            // null values.
            __origStructValue.SetField("status", bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("anniversary_billing_date", bindings.BindingsUtil.ToDataValue(anniversaryBillingDate, _GetType().GetField("anniversary_billing_date")));
            __origStructValue.SetField("end_date", bindings.BindingsUtil.ToDataValue(endDate, _GetType().GetField("end_date")));
            __origStructValue.SetField("billing_frequency", bindings.BindingsUtil.ToDataValue(billingFrequency, _GetType().GetField("billing_frequency")));
            __origStructValue.SetField("auto_renewed_allowed", bindings.BindingsUtil.ToDataValue(autoRenewedAllowed, _GetType().GetField("auto_renewed_allowed")));
            __origStructValue.SetField("commitment_term", bindings.BindingsUtil.ToDataValue(commitmentTerm, _GetType().GetField("commitment_term")));
            __origStructValue.SetField("csp_subscription_id", bindings.BindingsUtil.ToDataValue(cspSubscriptionId, _GetType().GetField("csp_subscription_id")));
            __origStructValue.SetField("billing_subscription_id", bindings.BindingsUtil.ToDataValue(billingSubscriptionId, _GetType().GetField("billing_subscription_id")));
            __origStructValue.SetField("offer_version", bindings.BindingsUtil.ToDataValue(offerVersion, _GetType().GetField("offer_version")));
            // The offer type is converted through its declared field type like the string fields.
            __origStructValue.SetField("offer_type", bindings.BindingsUtil.ToDataValue(offerType, _GetType().GetField("offer_type")));
            __origStructValue.SetField("description", bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("product_id", bindings.BindingsUtil.ToDataValue(productId, _GetType().GetField("product_id")));
            __origStructValue.SetField("region", bindings.BindingsUtil.ToDataValue(region, _GetType().GetField("region")));
            __origStructValue.SetField("product_name", bindings.BindingsUtil.ToDataValue(productName, _GetType().GetField("product_name")));
            __origStructValue.SetField("offer_name", bindings.BindingsUtil.ToDataValue(offerName, _GetType().GetField("offer_name")));
            __origStructValue.SetField("commitment_term_uom", bindings.BindingsUtil.ToDataValue(commitmentTermUom, _GetType().GetField("commitment_term_uom")));
            __origStructValue.SetField("start_date", bindings.BindingsUtil.ToDataValue(startDate, _GetType().GetField("start_date")));
            __origStructValue.SetField("quantity", bindings.BindingsUtil.ToDataValue(quantity, _GetType().GetField("quantity")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Validation is the only place field rules are checked; the setters accept anything.
            _GetType().Validate(this._GetDataValue());
        }

        /// <seealso cref="bindings.IStructure.Is_"/>
        public bool _HasTypeNameOf<T>() where T : bindings.IStructure{
            return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <seealso cref="bindings.IStructure.ConvertTo_"/>
        public T _ConvertTo<T>() where T : bindings.IStructure {
            return bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the given java.lang.Object is equal to this instance
        /// </summary>
        /// <param name="obj">
        /// Any Object instance.
        /// </param>
        /// <returns>
        /// True, if this instance is same as the other instance passed.
        /// </returns>
        /// <seealso cref="java.lang.Object.equals"/>
        public override bool Equals(Object obj) {
            return bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this instance
        /// </summary>
        /// <returns>
        /// The hash code value for this instance
        /// </returns>
        /// <seealso cref="java.lang.Object.hashCode"/>
        public override int GetHashCode() {
            return bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this instance
        /// </summary>
        /// <returns>
        /// The string representation of this instance
        /// </returns>
        /// <seealso cref="java.lang.Object.toString"/>
        public override string ToString() {
            // Formats the stored value, which may be stale until _GetDataValue has run.
            return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
            // Only the structure name is set here, so a fresh instance holds no fields until
            // conversion.
            return new vapi.data.StructValue(StructDefinitions.subscriptionDetails.Value.Name);
        }
        /// <summary>
        /// These match the status values listed in the field description, spelling included;
        /// SetStatus does not check against them.
        /// </summary>
        public static readonly string STATUS_CREATED = "CREATED";
        public static readonly string STATUS_ACTIVATED = "ACTIVATED";
        public static readonly string STATUS_FAILED = "FAILED";
        public static readonly string STATUS_CANCELLED = "CANCELLED";
        public static readonly string STATUS_EXPIRED = "EXPIRED";
        public static readonly string STATUS_PENDING_PROVISIONING = "PENDING_PROVISIONING";
        public static readonly string STATUS_ORDER_SUBMITTED = "ORDER_SUBMITTED";
        public static readonly string STATUS_SUSPENDED = "SUSPENDED";
        public static readonly string STATUS_TERMINATED = "TERMINATED";
        /// <summary>
        /// Kept with the same spelling as the status value described for this field.
        /// </summary>
        public static readonly string STATUS_UKNOWN = "UKNOWN";
    }
}

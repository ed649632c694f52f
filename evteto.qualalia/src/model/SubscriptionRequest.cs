/*
 * Holds one subscription request as thirteen plain fields and turns them into the generic struct
 * value the bindings layer works with. Setters only store values; nothing is converted until
 * _GetDataValue copies every field, under its snake_case key, into the one StructValue created at
 * construction and returns that same object. Validation, equality, hashing, conversion and text
 * output go through the struct definition from StructDefinitions or through BindingsUtil. The
 * nested Builder takes six values up front and the rest through chained setters, and Build copies
 * them all into a new instance.
 */
namespace evteto.qualalia.model {

    public sealed class SubscriptionRequest : evteto.vapi.bindings.IStaticStructure {

        private string product;

        private string productType;

        private string productId;

        private string billingFrequency;

        private string region;

        private string commitmentTerm;

        private string offerContextId;

        private string offerVersion;

        private string offerName;

        /// <summary>
        /// Non-nullable, so it always serializes as a number, and it is 0 when never set.
        /// </summary>
        private long quantity;

        private string type;

        /// <summary>
        /// Nullable, so an absent price stays null and can be told apart from a price of 0.
        /// </summary>
        private long? price;

        private string productChargeId;

        /// <summary>
        /// Refilled and returned by every _GetDataValue call. It is readonly, so it stays the same
        /// object for the instance's lifetime and keeps the type name given to it at construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the subscriptionRequest definition, so
        /// _HasTypeNameOf has a name to compare before any field is written.
        /// </summary>
        public SubscriptionRequest() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on null before storing anything, so every later use of
        /// __origStructValue can dereference it without a check.
        /// </summary>
        private SubscriptionRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetProduct() {
            return this.product;
        }

        public void SetProduct(string product) {
            this.product = product;
        }

        public string GetProductType() {
            return this.productType;
        }

        public void SetProductType(string productType) {
            this.productType = productType;
        }

        public string GetProductId() {
            return this.productId;
        }

        public void SetProductId(string productId) {
            this.productId = productId;
        }

        public string GetBillingFrequency() {
            return this.billingFrequency;
        }

        public void SetBillingFrequency(string billingFrequency) {
            this.billingFrequency = billingFrequency;
        }

        public string GetRegion() {
            return this.region;
        }

        public void SetRegion(string region) {
            this.region = region;
        }

        public string GetCommitmentTerm() {
            return this.commitmentTerm;
        }

        public void SetCommitmentTerm(string commitmentTerm) {
            this.commitmentTerm = commitmentTerm;
        }

        public string GetOfferContextId() {
            return this.offerContextId;
        }

        public void SetOfferContextId(string offerContextId) {
            this.offerContextId = offerContextId;
        }

        public string GetOfferVersion() {
            return this.offerVersion;
        }

        public void SetOfferVersion(string offerVersion) {
            this.offerVersion = offerVersion;
        }

        public string GetOfferName() {
            return this.offerName;
        }

        public void SetOfferName(string offerName) {
            this.offerName = offerName;
        }

        public long GetQuantity() {
            return this.quantity;
        }

        public void SetQuantity(long quantity) {
            this.quantity = quantity;
        }

        /// <summary>
        /// Returns the value written under the "type" key. It is distinct from _GetType, which
        /// returns the struct definition itself.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public long? GetPrice() {
            return this.price;
        }

        public void SetPrice(long? price) {
            this.price = price;
        }

        public string GetProductChargeId() {
            return this.productChargeId;
        }

        public void SetProductChargeId(string productChargeId) {
            this.productChargeId = productChargeId;
        }

        /// <summary>
        /// Every call reads the shared definition from StructDefinitions, so _GetDataValue and
        /// _Validate take their field types from one place.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.subscriptionRequest.Value;
        }

        /// <summary>
        /// Overwrites each key in the stored struct value with the current field, converted by
        /// BindingsUtil.ToDataValue against that key's declared field type, and returns the same
        /// object rather than a new one. Because it mutates in place, a struct value obtained from
        /// an earlier call changes on the next call too. Each key string serves both as the
        /// SetField key and as the GetField lookup, so it must match the definition; for example,
        /// productChargeId goes under "product_charge_id".
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("product", evteto.vapi.bindings.BindingsUtil.ToDataValue((product), _GetType().GetField("product")));
            this.__origStructValue.SetField("product_type", evteto.vapi.bindings.BindingsUtil.ToDataValue((productType), _GetType().GetField("product_type")));
            this.__origStructValue.SetField("product_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((productId), _GetType().GetField("product_id")));
            this.__origStructValue.SetField("billing_frequency", evteto.vapi.bindings.BindingsUtil.ToDataValue((billingFrequency), _GetType().GetField("billing_frequency")));
            this.__origStructValue.SetField("region", evteto.vapi.bindings.BindingsUtil.ToDataValue((region), _GetType().GetField("region")));
            this.__origStructValue.SetField("commitment_term", evteto.vapi.bindings.BindingsUtil.ToDataValue((commitmentTerm), _GetType().GetField("commitment_term")));
            this.__origStructValue.SetField("offer_context_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((offerContextId), _GetType().GetField("offer_context_id")));
            this.__origStructValue.SetField("offer_version", evteto.vapi.bindings.BindingsUtil.ToDataValue((offerVersion), _GetType().GetField("offer_version")));
            this.__origStructValue.SetField("offer_name", evteto.vapi.bindings.BindingsUtil.ToDataValue((offerName), _GetType().GetField("offer_name")));
            this.__origStructValue.SetField("quantity", evteto.vapi.bindings.BindingsUtil.ToDataValue((quantity), _GetType().GetField("quantity")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue((type), _GetType().GetField("type")));
            this.__origStructValue.SetField("price", evteto.vapi.bindings.BindingsUtil.ToDataValue((price), _GetType().GetField("price")));
            this.__origStructValue.SetField("product_charge_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((productChargeId), _GetType().GetField("product_charge_id")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value from the fields first, so validation sees the current state
        /// rather than whatever was last serialized.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue without refreshing it. Its type name was fixed at construction,
        /// and no setter changes it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil. A change to one should be matched
        /// in the other, so that equal instances keep hashing alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Hands BindingsUtil both the object and its stored struct value; that value is not
        /// refreshed from the fields here.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Uses the definition's Name, so the empty value carries the same type name that _GetType
        /// reports.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.subscriptionRequest.Value.Name);
        }

        /// <summary>
        /// Collects values before any SubscriptionRequest exists. The six constructor parameters
        /// must be supplied by the caller; the other seven stay null until their setters are
        /// called.
        /// </summary>
        public sealed class Builder {

            private string product;

            private string productType;

            private string productId;

            private string billingFrequency;

            private string region;

            private string commitmentTerm;

            private string offerContextId;

            private string offerVersion;

            private string offerName;

            private long quantity;

            private string type;

            private long? price;

            private string productChargeId;

            /// <summary>
            /// Stores the arguments as given, with no null checks. The builder has no setters for
            /// these six, so the values passed here are final for this builder.
            /// </summary>
            public Builder(string productType, string region, string commitmentTerm, string offerVersion, string offerName, long quantity) {
                this.productType = productType;
                this.region = region;
                this.commitmentTerm = commitmentTerm;
                this.offerVersion = offerVersion;
                this.offerName = offerName;
                this.quantity = quantity;
            }

            /// <summary>
            /// Each setter returns this so calls can be chained, for example new
            /// Builder(...).SetPrice(100).SetType(t).Build(). Calling the same setter twice keeps
            /// the last value.
            /// </summary>
            public SubscriptionRequest.Builder SetProduct(string product) {
                this.product = product;
                return this;
            }

            public SubscriptionRequest.Builder SetProductId(string productId) {
                this.productId = productId;
                return this;
            }

            public SubscriptionRequest.Builder SetBillingFrequency(string billingFrequency) {
                this.billingFrequency = billingFrequency;
                return this;
            }

            public SubscriptionRequest.Builder SetOfferContextId(string offerContextId) {
                this.offerContextId = offerContextId;
                return this;
            }

            public SubscriptionRequest.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            public SubscriptionRequest.Builder SetPrice(long? price) {
                this.price = price;
                return this;
            }

            public SubscriptionRequest.Builder SetProductChargeId(string productChargeId) {
                this.productChargeId = productChargeId;
                return this;
            }

            /// <summary>
            /// Creates a fresh instance on every call and copies all thirteen fields through the
            /// public setters. One builder can therefore produce several independent requests, and
            /// later builder changes do not reach objects already built. Strings and nullable longs
            /// are immutable, so the copied values cannot change afterwards.
            /// </summary>
            public SubscriptionRequest Build() {
                SubscriptionRequest result = new SubscriptionRequest();
                result.SetProduct(this.product);
                result.SetProductType(this.productType);
                result.SetProductId(this.productId);
                result.SetBillingFrequency(this.billingFrequency);
                result.SetRegion(this.region);
                result.SetCommitmentTerm(this.commitmentTerm);
                result.SetOfferContextId(this.offerContextId);
                result.SetOfferVersion(this.offerVersion);
                result.SetOfferName(this.offerName);
                result.SetQuantity(this.quantity);
                result.SetType(this.type);
                result.SetPrice(this.price);
                result.SetProductChargeId(this.productChargeId);
                return result;
            }
        }
    }
}

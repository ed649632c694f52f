namespace evteto.qualalia.model {
    /// <summary>
    /// Configuration data for connecting a customer subnet for an account linked SDDC.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("WhiteSpace", "CR05:UnexpectedTab", Justification = "Auto-generated")]
    public sealed class AccountLinkSddcConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The list is stored by reference, with no copy in the setter or the getter, so changes
        /// made by the caller to it after setting show up here.
        /// </summary>
        private System.Collections.Generic.List<string> customerSubnetIds;
        private string connectedAccountId;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty StructValue carrying only this structure's type
        /// name; both fields stay null until set.
        /// </summary>
        public AccountLinkSddcConfig() : this(CreateEmptyStructValue()) {
        }
        private AccountLinkSddcConfig(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, because every later conversion writes into
            // or reads from it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// AWS subnet IDs from customer owned AWS account which will be connected to the MSFT egress interface. The account associated with the customer AWS subnets must be in the same region and availability zone as the SDDC. At least one subnet must be specified.
        /// </summary>
        ///<return>
        /// List<String> Aws subnet IDs from customer owned AWS account which will be connected to the MSFT egress interface. The account associated with the customer AWS subnets must be in the same region and availability zone as the SDDC. At least one subnet must be specified.
        ///</return>
        public System.Collections.Generic.List<string> GetCustomerSubnetIds() {
            return customerSubnetIds;
        }

        /// <summary>
        /// AWS subnet IDs from customer owned AWS account which will be connected to the MSFT egress interface. The account associated with the customer AWS subnets must be in the same region and availability zone as the SDDC. At least one subnet must be specified.
        /// </summary>
        ///<param name="customerSubnetIds">
        /// Aws subnet IDs from customer owned AWS account which will be connected to the MSFT egress interface. The account associated with the customer AWS subnets must be in the same region and availability zone as the SDDC. At least one subnet must be specified.
        ///</param>
        public void SetCustomerSubnetIds(System.Collections.Generic.List<string> customerSubnetIds) {
            this.customerSubnetIds = customerSubnetIds;
        }

        /// <summary>
        /// AWS account ID for customer owned AWS account. The customer owned AWS account must be in the same AWS region as the linked account SDDC
        /// </summary>
        ///<return>
        /// String Aws account ID for customer owned AWS account. The customer owned AWS account must be in the same AWS region as the linked account SDDC
        ///</return>
        public string GetConnectedAccountId() {
            return connectedAccountId;
        }

        /// <summary>
        /// AWS account ID for customer owned AWS account. The customer owned AWS account must be in the same AWS region as the linked account SDDC
        /// </summary>
        ///<param name="connectedAccountId">
        /// Aws account ID for customer owned AWS account. The customer owned AWS account must be in the same AWS region as the linked account SDDC
        ///</param>
        public void SetConnectedAccountId(string connectedAccountId) {
            this.connectedAccountId = connectedAccountId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.accountLinkSddcConfig.Value;
        }
        /// <summary>
        /// Copies both fields into the same backing StructValue on every call and returns that
        /// instance, not a copy, so changes to the returned value are visible through this object,
        /// and any field set on it beyond these two is kept.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("customer_subnet_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.customerSubnetIds, _GetType().GetField("customer_subnet_ids")));
            __origStructValue.SetField("connected_account_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connectedAccountId, _GetType().GetField("connected_account_id")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs against the freshly synced data value, so it checks the current
            // setter state rather than what the object was built from. A null subnet list, an
            // empty one or a missing account ID is caught only here, never by the setters.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the type name held by the backing value, which for a new instance is the name
            // given in CreateEmptyStructValue.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            // Text output is derived from the backing StructValue passed in, so fields that came
            // from it and are not set through this class can still appear.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.accountLinkSddcConfig.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<string> customerSubnetIds;
            private string connectedAccountId;

            public Builder()
            {
            }

            /// <summary>
            /// Returns the builder itself so calls can be chained; the list reference is kept as
            /// given.
            /// </summary>
            public AccountLinkSddcConfig.Builder SetCustomerSubnetIds(System.Collections.Generic.List<string> customerSubnetIds) {
                this.customerSubnetIds = customerSubnetIds;
                return this;
            }

            public AccountLinkSddcConfig.Builder SetConnectedAccountId(string connectedAccountId) {
                this.connectedAccountId = connectedAccountId;
                return this;
            }

            public AccountLinkSddcConfig Build() {
                // Goes through the public constructor and setters, so a built object is the same
                // as one filled in by hand; unset builder fields are passed on as null.
                AccountLinkSddcConfig __result = new AccountLinkSddcConfig();
                __result.SetCustomerSubnetIds(customerSubnetIds);
                __result.SetConnectedAccountId(connectedAccountId);
                return __result;
            }
        }
    }
}

using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.model
{
    /**
    * Org seller info to determine which ec2 account id to use for sellers.
    * <p>
    * This class was generated from <tt>com.evteto.qualalia.model.org_seller_info</tt>.
    * @desc Org seller info to determine which ec2 account id to use for sellers.
    */
    
    public sealed class OrgSellerInfo : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Null means unset; it is written as-is to "seller_account_id" on conversion.
        /// </summary>
        private string sellerAccountId;

        private string seller;

        public OrgSellerInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Only reached with a freshly created value, so the null check never fires from the public
        /// constructor.
        /// </summary>
        private OrgSellerInfo(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * @return string
         */
        
        public string GetSellerAccountId()
        {
            return sellerAccountId;
        }
        /**
         * @param string
         */
        
        public void SetSellerAccountId(string sellerAccountId)
        {
            this.sellerAccountId = sellerAccountId;
        }
        /**
         * @return string
         */
        
        public string GetSeller()
        {
            return seller;
        }
        /**
         * @param string
         */
        
        public void SetSeller(string seller)
        {
            this.seller = seller;
        }
        public StructType _GetType()
        {
            return StructDefinitions.orgSellerInfo.Value;
        }
        /// <summary>
        /// Both fields are written into the single backing StructValue, and that same object is
        /// returned each time, so earlier results see later changes.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "seller_account_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.sellerAccountId, this._GetType().GetField("seller_account_id")));
            __origStructValue.SetField(
                "seller", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.seller, this._GetType().GetField("seller")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validating also writes the current fields into the backing value, since it goes
            // through _GetDataValue.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the type name of the backing value as it stands, without pushing current
            // fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Builder class for {@link OrgSellerInfo}. 
         * @desc Builder class for {@link OrgSellerInfo}. 
         */
        public sealed class Builder
        {
            private string sellerAccountId;
            private string seller;
            public Builder()
            {
            }
            /**
             * Set the value of <tt>sellerAccountId</tt> field.
             * @param string 
             * @return OrgSellerInfo.Builder This builder instance to support chained calls.
             * @desc Seller account id.
            */
            
            public Builder SetSellerAccountId(string sellerAccountId)
            {
                this.sellerAccountId = sellerAccountId;
                return this;
            }
            /**
             * Set the value of <tt>seller</tt> field.
             * @param string 
             * @return OrgSellerInfo.Builder This builder instance to support chained calls.
            */
            
            public Builder SetSeller(string seller)
            {
                this.seller = seller;
                return this;
            }
            /**
             * Create an instance of {@link OrgSellerInfo} using this builder instance.
             * @return OrgSellerInfo An instance of {@link OrgSellerInfo}
             */
            public OrgSellerInfo Build()
            {
                // A new instance per call; with only strings stored, later builder changes do not
                // affect it.
                OrgSellerInfo structValue = new OrgSellerInfo();
                structValue.SetSellerAccountId(this.sellerAccountId);
                structValue.SetSeller(this.seller);
                return structValue;
            }
        }
        /// <summary>
        /// Only the type name is set here; fields appear once _GetDataValue runs.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(
                StructDefinitions.orgSellerInfo.Value.Name);
        }
    }
}

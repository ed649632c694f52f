using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.model
{
    /**
    * Payment method info
    * <p>
    * This class was generated from <tt>com.evteto.qualalia.model.payment_method_info</tt>.
    * @desc Payment method info
    */
    
    public sealed class PaymentMethodInfo : evteto.vapi.bindings.IStaticStructure
    {
        private string type;

        /// <summary>
        /// Nullable so that "not stated" stays separate from false when written as "default_flag".
        /// </summary>
        private bool? defaultFlag;

        private string paymentMethodId;

        public PaymentMethodInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Reached only with a freshly created value from the public constructor, so the check
        /// fires only on internal misuse.
        /// </summary>
        private PaymentMethodInfo(StructValue origStructValue)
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
        
        public string Get_Type()
        {
            return type;
        }
        /**
         * @param string
         */
        
        public void SetType(string type)
        {
            this.type = type;
        }
        /**
         * @return bool?
         */
        
        public bool? GetDefaultFlag()
        {
            return defaultFlag;
        }
        /**
         * @param bool?
         */
        
        public void SetDefaultFlag(bool? defaultFlag)
        {
            this.defaultFlag = defaultFlag;
        }
        /**
         * @return string
         */
        
        public string GetPaymentMethodId()
        {
            return paymentMethodId;
        }
        /**
         * @param string
         */
        
        public void SetPaymentMethodId(string paymentMethodId)
        {
            this.paymentMethodId = paymentMethodId;
        }
        public StructType _GetType()
        {
            return StructDefinitions.paymentMethodInfo.Value;
        }
        /// <summary>
        /// All three fields are written into the one backing StructValue, which is returned each
        /// call, so earlier results change with later calls.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.type, this._GetType().GetField("type")));
            __origStructValue.SetField(
                "default_flag", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.defaultFlag, this._GetType().GetField("default_flag")));
            __origStructValue.SetField(
                "payment_method_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.paymentMethodId, this._GetType().GetField("payment_method_id")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validating writes type, default_flag and payment_method_id into the backing value
            // before checking them.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the backing value's type name as it stands, without writing current fields
            // first.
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
         * Builder class for {@link PaymentMethodInfo}. 
         * @desc Builder class for {@link PaymentMethodInfo}. 
         */
        public sealed class Builder
        {
            private string type;
            /// <summary>
            /// Stays null unless SetDefaultFlag is called, so Build leaves the flag unset rather
            /// than false.
            /// </summary>
            private bool? defaultFlag;
            private string paymentMethodId;
            public Builder()
            {
            }
            /**
             * Set the value of <tt>type</tt> field.
             * @param string 
             * @return PaymentMethodInfo.Builder This builder instance to support chained calls.
             * @desc Payment method type.
            */
            
            public Builder SetType(string type)
            {
                this.type = type;
                return this;
            }
            /**
             * Set the value of <tt>defaultFlag</tt> field.
             * @param bool? 
             * @return PaymentMethodInfo.Builder This builder instance to support chained calls.
             * @desc Whether or not payment method is the default.
            */
            
            public Builder SetDefaultFlag(bool? defaultFlag)
            {
                this.defaultFlag = defaultFlag;
                return this;
            }
            /**
             * Set the value of <tt>paymentMethodId</tt> field.
             * @param string 
             * @return PaymentMethodInfo.Builder This builder instance to support chained calls.
             * @desc Payment method Id
            */
            
            public Builder SetPaymentMethodId(string paymentMethodId)
            {
                this.paymentMethodId = paymentMethodId;
                return this;
            }
            /**
             * Create an instance of {@link PaymentMethodInfo} using this builder instance.
             * @return PaymentMethodInfo An instance of {@link PaymentMethodInfo}
             */
            public PaymentMethodInfo Build()
            {
                // A new instance per call; it holds copies of the builder's current values, so
                // later builder changes do not reach it.
                PaymentMethodInfo structValue = new PaymentMethodInfo();
                structValue.SetType(this.type);
                structValue.SetDefaultFlag(this.defaultFlag);
                structValue.SetPaymentMethodId(this.paymentMethodId);
                return structValue;
            }
        }
        /// <summary>
        /// Only the type name is set here; field values come from _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(
                StructDefinitions.paymentMethodInfo.Value.Name);
        }
    }
}

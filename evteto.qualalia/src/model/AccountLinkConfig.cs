/*
 * Wraps one optional flag, delay_account_link, and converts it to the vAPI struct form. The C#
 * field holds the value, and _GetDataValue copies it into the StructValue that the instance keeps
 * for its lifetime. A Builder sets the flag and produces a new instance through the setter, and
 * Equals, GetHashCode and ToString are handed to the binding library.
 */
using System;

using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;

namespace evteto.qualalia.model {
    public sealed class AccountLinkConfig : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Nullable. Null means the flag was never set, and that null is what _GetDataValue passes
        /// on for the field.
        /// </summary>
        private bool? delayAccountLink;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public AccountLinkConfig() 
            : this(CreateEmptyStructValue()){
        }

         /// <summary>
         /// Both constructors end here. A null struct value throws NullReferenceException, so the
         /// backing struct is never null.
         /// </summary>
         private AccountLinkConfig(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetDelayAccountLink() {
             return delayAccountLink;
        }
    
        public void SetDelayAccountLink(bool? delayAccountLink) {
            this.delayAccountLink = delayAccountLink;
        }

        /// <summary>
        /// Takes no required values. Calling Build without a setter call yields an instance whose
        /// flag is null.
        /// </summary>
        public sealed class Builder {
            private bool? delayAccountLink;
            public Builder() {
            }
            public AccountLinkConfig.Builder SetDelayAccountLink(bool? delayAccountLink) {
                this.delayAccountLink = delayAccountLink;
                return this;
            }
            public AccountLinkConfig Build() {
                AccountLinkConfig _result = new AccountLinkConfig();
                _result.SetDelayAccountLink(delayAccountLink);
                return _result;
            }
        }



        public StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.accountLinkConfig.Value; 
        }

        /// <summary>
        /// Overwrites delay_account_link on the held struct and returns that same instance, so a
        /// value taken earlier reflects later changes.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("delay_account_link", evteto.vapi.bindings.BindingsUtil.ToDataValue(delayAccountLink, _GetType().GetField("delay_account_link")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first so the check sees the current flag value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.qualalia.model.StructDefinitions.accountLinkConfig.Value.Name);
        }
    }
}

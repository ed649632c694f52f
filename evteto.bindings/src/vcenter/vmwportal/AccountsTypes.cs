/*
 * Defines two data structures, CheckSpec with one product-name field and Summary with account and
 * name fields, each wrapping a StructValue named after its matching definition in
 * AccountsDefinitions. Callers set fields through setters or a nested Builder, and the values stay
 * in plain members until _GetDataValue copies them into the wrapped StructValue, which _Validate
 * then checks against the definition. Equality, hashing, conversion and the string form are handed
 * to BindingsUtil, while the type-name check reads the wrapped value directly.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.security;
using System.Net.Http;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.vmwportal {


/// <summary>
/// Holder type only: its constructor does nothing, and the nested classes carry all the behaviour.
/// </summary>
public class AccountsTypes {

        public AccountsTypes(){
        }

        public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {

            
            private string productName;
            /// <summary>
            /// Created once per instance and reused; _GetDataValue writes into this same value on
            /// every call instead of building a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // Default constructor of CheckSpec
            public CheckSpec() 
                : this(CreateEmptyStructValue()) {

            }
        
            /// <summary>
            /// Both public construction paths reach here with a fresh empty value; a null argument
            /// throws NullReferenceException, so the wrapper never exists without a backing value.
            /// </summary>
            private CheckSpec(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null){
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
        

            /// <summary>
            /// Get the value of the productName attribute
            /// </summary>
            /// <return>string</return>
            public string GetProductName() {
                return productName;
            }

            /// <summary>
            /// Set the value of the productName attribute
            /// </summary>
            /// <param name="productName">string</param>
            public void SetProductName(string productName) {
                this.productName = productName;
            }
            
            /// <summary>
            /// Resolves the shared checkSpec definition on first use; the field name written in
            /// _GetDataValue must match the field name in that definition.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AccountsDefinitions.checkSpec.Value;
            }
            
            /// <summary>
            /// Overwrites product_name in the held value with the current field, converted
            /// according to the definition's field type, and returns that same instance, so a
            /// caller holding an earlier result sees the update.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("product_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(productName, _GetType().GetField("product_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the held value first, so validation checks the current field rather than
            /// whatever was last written.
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

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, which keeps equal instances on
            /// equal hash codes; change them together.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Each call builds a new value tagged with the checkSpec type name, so no two
            /// instances share backing storage.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AccountsDefinitions.checkSpec.Value.Name);
            }

            /// <summary>
            /// Takes the field up front; each Build call returns a new CheckSpec with it set, so
            /// one builder can produce many instances.
            /// </summary>
            public sealed class Builder
            {
                private string productName;
                
                public Builder (string productName) {
                    this.productName = productName;
                }
                
                public CheckSpec Build() {
                    CheckSpec obj = new CheckSpec();
                    obj.SetProductName(productName);
                    return obj;
                }
                
            }
        }
    
         

        /// <summary>
        /// Same wrapper pattern as CheckSpec, with two string fields, account and name, mapped to
        /// the summary definition.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            
            private string account;
            private string name;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // Default constructor of Summary
            public Summary() 
                : this(CreateEmptyStructValue()) {

            }
        
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null){
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
        

            /// <summary>
            /// Get the value of the account attribute
            /// </summary>
            /// <return>string</return>
            public string GetAccount() {
                return account;
            }

            /// <summary>
            /// Set the value of the account attribute
            /// </summary>
            /// <param name="account">string</param>
            public void SetAccount(string account) {
                this.account = account;
            }
            

            /// <summary>
            /// Get the value of the name attribute
            /// </summary>
            /// <return>string</return>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Set the value of the name attribute
            /// </summary>
            /// <param name="name">string</param>
            public void SetName(string name) {
                this.name = name;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AccountsDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Writes account and then name into the held value on each call; a null field is
            /// passed on to ToDataValue unchanged.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("account", evteto.vapi.bindings.BindingsUtil.ToDataValue(account, _GetType().GetField("account")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first so both fields are current before the summary definition
            /// validates them.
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
            
            /// <summary>
            /// Tags the new empty value with the summary type name, which _HasTypeNameOf later
            /// reads from the held value.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AccountsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The constructor requires both fields; Build sets them on a fresh Summary each time
            /// it is called.
            /// </summary>
            public sealed class Builder
            {
                private string account;
                private string name;
                
                public Builder (string account, string name) {
                    this.account = account;
                    this.name = name;
                }
                
                public Summary Build() {
                    Summary obj = new Summary();
                    obj.SetAccount(account);
                    obj.SetName(name);
                    return obj;
                }
                
            }
        }
    }
}

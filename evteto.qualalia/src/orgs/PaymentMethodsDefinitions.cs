/*
 * Describes one GET operation that lists an organization's payment methods. It pairs a lazily
 * built input struct, with a required org string and an optional default_flag boolean, with an
 * output that is a list of payment method info structs. The static constructor attaches the URL
 * and parameter bindings to the operation definition.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.qualalia.model;



namespace evteto.qualalia.orgs{
    public class PaymentMethodsDefinitions{ 

        
        
        public static Lazy<StructType> getOrgPaymentMethodsInput =new Lazy<StructType>(() => {
                    System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                    
                    
                    fields.Add("org", new StringType());
                    
                    
                    fields.Add("default_flag", new OptionalType(new BooleanType()));
                    
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            
                }
                    );
        /// <summary>
        /// The element type is wrapped in a lazy reference, so StructDefinitions.paymentMethodInfo
        /// is only read when that reference is resolved.
        /// </summary>
        public static Lazy<IType> getOrgPaymentMethodsOutput =new Lazy<IType>(() => {
                    return new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.paymentMethodInfo.Value))
                    );
                }
                    );
        public static OperationDef getOrgPaymentMethodsDef = new OperationDef("get_org_payment_methods", "/qualalia/api/orgs/{org}/payment-methods","GET","application/json","application/json");
        
        /// <summary>
        /// Static field initializers run before this body, so getOrgPaymentMethodsDef already
        /// exists when its bindings are registered.
        /// </summary>
        static PaymentMethodsDefinitions() {
            
            getOrgPaymentMethodsDef.RegisterPathVariable("org", "org");
            
            // Pairs the name defaultFlag with the optional input field default_flag.
            getOrgPaymentMethodsDef.RegisterRequestParam("defaultFlag", "default_flag");
            
        }
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>
        {
        getOrgPaymentMethodsDef
        };
    }
}

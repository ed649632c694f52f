namespace evteto.qualalia.orgs.subscriptions {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// The ``ProductsDefinitions`` class defines the bindings of the operations provided by the Products interface
    /// </summary>

    public class ProductsDefinitions {
        

        /// <summary>
        /// Returns input definition for the list operation
        /// </summary>
        

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The input has a single field, "org". Its key must match both the name the stub adds
            // and the path variable registered in the static constructor.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // A null validator list means no cross-field checks are applied to this input.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        

        /// <summary>
        /// Returns output definition for the list operation
        /// </summary>
        

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {

            // The output is a list whose elements reference the SubscriptionProducts struct
            // lazily, so that model definition is resolved only on first use.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.qualalia.model.StructDefinitions.subscriptionProducts.Value)));
        });
        

        /// <summary>
        /// Returns list operation information
        /// </summary>
        

        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/qualalia/api/orgs/{org}/subscriptions/products", "GET", "application/json", "application/json");
        
        

    
        /// <summary>
        /// Static field initializers run in textual order, so listDef is already built here. Moving
        /// this line above listDef would store a null entry.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { listDef };

        /// <summary>
        /// Runs after all static field initializers, so listDef exists before its path variable is
        /// registered.
        /// </summary>
        static ProductsDefinitions()
        {
            // Binds input field "org" to the {org} placeholder. For example, org "o1" gives
            // /qualalia/api/orgs/o1/subscriptions/products.
            listDef.RegisterPathVariable("org", "org");
        }
    }

}

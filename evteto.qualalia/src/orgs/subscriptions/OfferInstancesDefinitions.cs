/*
 * Describes the wire contract of the single "list" operation for offer instances, as static type
 * metadata that a client stub would use. listInput defines the request struct, with org, region
 * and product_type as required strings and product and type as optional strings. listOutput points
 * at the shared offerInstancesHolder model struct. listDef binds the operation to a GET route.
 * Static field initializers run before the static constructor, so listDef already exists when the
 * constructor maps each input field onto the URL path or the query string.
 */
using System;
using System.Collections.Generic;

namespace evteto.qualalia.orgs.subscriptions
{
    public class OfferInstancesDefinitions
    {
        /// <summary>
        /// The Lazy wrapper builds the struct only on the first read of Value. Every key added here
        /// must match a name that the static constructor registers.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                       {
                           System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                           fields.Add("org", new evteto.vapi.bindings.type.StringType());
                           fields.Add("region", new evteto.vapi.bindings.type.StringType());
                           fields.Add("product_type", new evteto.vapi.bindings.type.StringType());
                           // OptionalType lets callers leave product and type unset. The three
                           // plain StringType fields above are required.
                           fields.Add("product", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                           fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                           System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> legacyValidators = null;
                           return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), legacyValidators, false, null);
                       });

        /// <summary>
        /// The output is a reference rather than the struct itself. The model struct is only
        /// resolved when the reference is first used, so this class never forces the model
        /// definitions to load early.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                        {
                            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                     {
                         return evteto.qualalia.model.StructDefinitions.offerInstancesHolder.Value;
                     }));
                        });

        /// <summary>
        /// The {org} placeholder in the route is filled from the "org" input field, as registered
        /// in the static constructor. Both the request and the response use JSON.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list",
                                                                                   "/qualalia/api/orgs/{org}/subscriptions/offer-instances",
                                                                                   "GET",
                                                                                   "application/json",
                                                                                   "application/json");

        /// <summary>
        /// This is the list of every operation this class defines. Any new OperationDef needs to be
        /// added here as well.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
                                                                                    {
                                                                                        listDef
                                                                                    };


        static OfferInstancesDefinitions()
        {
            // "org" is the only input that goes into the path. The remaining four inputs are sent
            // as request parameters.
            listDef.RegisterPathVariable("org", "org");
            listDef.RegisterRequestParam("region", "region");
            listDef.RegisterRequestParam("product_type", "product_type");
            listDef.RegisterRequestParam("product", "product");
            listDef.RegisterRequestParam("type", "type");
        }
    }
}

/*
 * Describes three subscription operations under an org. create posts a subscription request and
 * yields a task, get fetches one subscription's details, and get_0 returns a list of subscription
 * details and takes an optional offer_type. Each operation has a lazily built input struct, an
 * output type and an OperationDef. The static constructor runs after every field initializer and
 * tells each OperationDef how its input fields reach the request: as path variables, the request
 * body or a request parameter. Input field names must match the names used in those registrations.
 */
namespace evteto.qualalia.orgs {

    using System;

    public class SubscriptionsDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            // Unlike the plain string fields, this field is a reference to the subscriptionRequest
            // model type, reached through a Lazy. It is the field registered below as the request
            // body.
            fields.Add("subscription_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.qualalia.model.StructDefinitions.subscriptionRequest.Value;
            }
            )));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        );

        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.qualalia.model.StructDefinitions.task.Value;
            }
            ));
        }

        );

        /// <summary>
        /// Sends a POST to the collection URL, with org taken from the path and
        /// subscription_request registered as the body.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/qualalia/api/orgs/{org}/subscriptions", "POST", "application/json", "application/json");

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            // This field is named subscription, the same as its URL placeholder, so its path
            // binding below pairs two identical names.
            fields.Add("subscription", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        );

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.qualalia.model.StructDefinitions.subscriptionDetails.Value;
            }
            ));
        }

        );

        /// <summary>
        /// Shares the base path with get0Def but adds the {subscription} placeholder, which the
        /// subscription field fills.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/api/orgs/{org}/subscriptions/{subscription}", "GET", "application/json", "application/json");

        /// <summary>
        /// Input for the operation named get_0; besides org it declares only offer_type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get0Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            // OptionalType lets offer_type be left unset, unlike every other input field in this
            // class.
            fields.Add("offer_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        );

        /// <summary>
        /// Returns a ListType of subscriptionDetails references, whereas get_Output returns a
        /// single reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get0Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.qualalia.model.StructDefinitions.subscriptionDetails.Value;
            }
            )));
        }

        );

        /// <summary>
        /// Uses the same GET verb and base URL as get_Def but without {subscription}, so nothing
        /// but org can come from the path.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get0Def = new evteto.vapi.inner.bindings.OperationDef("get_0", "/qualalia/api/orgs/{org}/subscriptions", "GET", "application/json", "application/json");

        /// <summary>
        /// Lists the three operation definitions in declaration order, and is filled during field
        /// initialization, before the static constructor below runs.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
                    createDef,
                    get_Def,
                    get0Def,
                }
        ;
        static SubscriptionsDefinitions() {
            createDef.RegisterPathVariable("org", "org");
            // Names the body by its input field alone, unlike the path and request-parameter
            // registrations, which take two names each.
            createDef.RegisterRequestBody("subscription_request");
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("subscription", "subscription");
            get0Def.RegisterPathVariable("org", "org");
            // Binds offer_type as a request parameter rather than a path variable, because the
            // get_0 URL has no placeholder for it. The first argument is the parameter name and
            // the second is the input field; here the two are identical.
            get0Def.RegisterRequestParam("offer_type", "offer_type");
        }
    }
}

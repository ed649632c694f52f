/*
 * Describes the wire contract of the support window "get" and "put" operations. For each operation
 * there is a lazily built input struct, a lazily resolved output type and an OperationDef that
 * binds it to an HTTP route. get takes an org plus an optional seat minimum and an optional
 * creator filter, and returns a list of supportWindow structs. put takes an org, an id and an
 * sddcId struct, and returns a supportWindowId struct. The static constructor runs after all the
 * field initializers. It tells each OperationDef which input fields fill the path, which fill
 * request parameters and which one becomes the body.
 */
using System;
using System.Collections.Generic;

namespace evteto.qualalia.orgs.tbrs
{
    public class SupportWindowDefinitions
    {
        /// <summary>
        /// These are the inputs for get. Only org is required. The builder in SupportWindowStub
        /// adds exactly these three keys.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                      {
                          System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                          fields.Add("org", new evteto.vapi.bindings.type.StringType());
                          // An optional IntegerType, which the stub supplies from a
                          // Nullable<long>.
                          fields.Add("minimum_seats_available", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                          fields.Add("created_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                          System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> legacyValidators = null;
                          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), legacyValidators, false, null);
                      });

        /// <summary>
        /// The output is a ListType whose element is a deferred reference to the supportWindow
        /// model struct. The response is therefore converted as a list of those structs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                       {
                           return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.qualalia.model.StructDefinitions.supportWindow.Value;
                    })));
                      });

        /// <summary>
        /// These are the inputs for put. org and id are plain required strings, and sddc_id is a
        /// structured value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> putInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                      {
                          System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                          fields.Add("org", new evteto.vapi.bindings.type.StringType());
                          fields.Add("id", new evteto.vapi.bindings.type.StringType());
                          // Like the output references, sddc_id is resolved lazily, so the sddcId
                          // model struct loads only when this field type is first used.
                          fields.Add("sddc_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.qualalia.model.StructDefinitions.sddcId.Value;
                    })));
                          System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> legacyValidators = null;
                          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), legacyValidators, false, null);
                      });

        /// <summary>
        /// put returns a single supportWindowId struct rather than a list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> putOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                       {
                           return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.qualalia.model.StructDefinitions.supportWindowId.Value;
                    }));
                      });

        /// <summary>
        /// A GET route on which {org} is the only path placeholder. The filters travel as request
        /// parameters.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get",
                                                                                              "/qualalia/api/orgs/{org}/tbrs/support-window",
                                                                                              "GET",
                                                                                              "application/json",
                                                                                              "application/json");

        /// <summary>
        /// A PUT route with two placeholders, {org} and {id}. Each one has a matching
        /// RegisterPathVariable call in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef putDef = new evteto.vapi.inner.bindings.OperationDef("put",
                                                                           "/qualalia/api/orgs/{org}/tbrs/support-window/{id}",
                                                                           "PUT",
                                                                           "application/json",
                                                                           "application/json");

        /// <summary>
        /// Lists both operation definitions defined in this class.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
                                                                                    {
                                                                                        get_Def, putDef
                                                                                    };


        /// <summary>
        /// This runs after every static field above has been initialized, so get_Def and putDef are
        /// non-null here.
        /// </summary>
        static SupportWindowDefinitions()
        {
            get_Def.RegisterPathVariable("org", "org");
            // This pair links a camelCase name to the snake_case field key used in get_Input.
            // Unlike the org registration, the two strings differ here, and each one must stay in
            // step with its side.
            get_Def.RegisterRequestParam("minimumSeatsAvailable", "minimum_seats_available");
            get_Def.RegisterRequestParam("createdBy", "created_by");
            putDef.RegisterPathVariable("org", "org");
            putDef.RegisterPathVariable("id", "id");
            // sddc_id is the only put input that is not in the path, and it is sent as the request
            // body.
            putDef.RegisterRequestBody("sddc_id");
        }
    }
}

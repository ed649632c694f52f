/*
 * Describes the wire shape of the customer-support inputs "get" call: a two-string input struct,
 * an output type that resolves to the sddcInput model, and an OperationDef for a GET on the inputs
 * path with both values registered as request parameters. InputsStub reads get_Input and
 * get_Output on each call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.qualalia.customer_support {
    /**
     * <p>The <code>Inputs</code> class provides methods to get user inputs of sddc. <p>
     */
    public class InputsDefinitions {
        /// <summary>
        /// Built once, on first .Value access; the keys user_id and org_id must match the names
        /// InputsStub adds and those registered on get_Def.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string,evteto.vapi.bindings.type.IType> fields = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            fields["user_id"] = new evteto.vapi.bindings.type.StringType();
            fields["org_id"] = new evteto.vapi.bindings.type.StringType();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The inner Lazy defers reading StructDefinitions.sddcInput until the reference is
            // resolved, not when get_Output itself is built.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.qualalia.model.StructDefinitions.sddcInput.Value;
            }));
        });
        public static OperationDef get_Def = new OperationDef("get", "/qualalia/api/customer-support/inputs", "GET", "application/json", "application/json");
        public static readonly List<OperationDef> __operationDefs;

        static InputsDefinitions()
        {
            // Static field initializers run before this body, so get_Def already exists here.
            get_Def.RegisterRequestParam("userId", "user_id");
            get_Def.RegisterRequestParam("orgId", "org_id");

            __operationDefs = new List<OperationDef>() {
                get_Def
            };

        }
    }
}

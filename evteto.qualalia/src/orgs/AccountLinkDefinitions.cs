/*
 * Describes the one get operation for an org's account link: a lazily built input struct with a
 * single string field, org, a void output, and get_Def, the GET route listed alone in
 * __operationDefs.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.qualalia.orgs {
    public class AccountLinkDefinitions {
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("org", new StringType());
                List<ConstraintValidator> validators = null;
               return new StructType(
                        "operation-input", fields,
                        typeof(StructValue), validators
                        );
                });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
              return new VoidType();
        });
        public static OperationDef get_Def = new OperationDef(
                "get", "/qualalia/api/orgs/{org}/account-link", "GET",
                "application/json", "application/json");
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
           get_Def,
        };
        static AccountLinkDefinitions() {
            // Both arguments are org, the name of the input field and of the {org} route segment,
            // so renaming one means renaming them all.
            get_Def.RegisterPathVariable(
                    "org", "org");
        }
    }
}

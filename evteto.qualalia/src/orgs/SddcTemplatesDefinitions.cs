/*
 * Describes, as data, the three operations on SDDC templates under an org. Each operation gets a
 * lazily built input struct type, an output type and an OperationDef. The OperationDef holds the
 * operation name, the URL template, the HTTP verb and two JSON media types. The input field names
 * are the keys the stub fills and the names the static constructor binds to URL placeholders, so
 * all three must stay in step. Field initializers run before the static constructor, so each
 * OperationDef already exists when its path variables are registered.
 */
namespace evteto.qualalia.orgs {

    using System;

    public class SddcTemplatesDefinitions {
        /// <summary>
        /// The type is built once, on the first read of .Value. A Lazy made from a factory alone
        /// uses ExecutionAndPublication, so the factory runs on one thread only and every caller
        /// sees the same StructType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // A duplicate key here would make Dictionary.Add throw on the first .Value, and a Lazy
            // in this mode rethrows that exception on every later read.
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            fields.Add("template_id", new evteto.vapi.bindings.type.StringType());
            // Null means this input struct carries no constraint validators.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        );

        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The task model type is wrapped in a Lazy inside a TypeReferenceImpl rather than read
            // here, so the factory itself does not touch evteto.qualalia.model.StructDefinitions.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.qualalia.model.StructDefinitions.task.Value;
            }
            ));
        }

        );

        /// <summary>
        /// Uses the same URL template as get_Def; only the DELETE and GET verbs tell the two apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/qualalia/api/orgs/{org}/sddc-templates/{templateId}", "DELETE", "application/json", "application/json");

        /// <summary>
        /// Has the same two string fields as deleteInput, but is declared separately so each
        /// operation has its own struct type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            fields.Add("template_id", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        );

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.qualalia.model.StructDefinitions.sddcTemplate.Value;
            }
            ));
        }

        );

        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/api/orgs/{org}/sddc-templates/{templateId}", "GET", "application/json", "application/json");

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        }

        );

        /// <summary>
        /// Wraps the template reference in a ListType, which matches the List&lt;SddcTemplate&gt;
        /// that the stub's List methods return.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.qualalia.model.StructDefinitions.sddcTemplate.Value;
            }
            )));
        }

        );

        /// <summary>
        /// This URL has no {templateId} placeholder, so only org is registered for this operation.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/qualalia/api/orgs/{org}/sddc-templates", "GET", "application/json", "application/json");

        /// <summary>
        /// Lists the three operation definitions in declaration order, and is filled during field
        /// initialization, before the static constructor below runs.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
                    deleteDef,
                    get_Def,
                    listDef,
                }
        ;
        /// <summary>
        /// Each call maps a URL placeholder (first argument) to the input field that supplies it
        /// (second). For example, {templateId} is filled from template_id, the snake_case name used
        /// by the input structs and by the stub.
        /// </summary>
        static SddcTemplatesDefinitions() {
            deleteDef.RegisterPathVariable("org", "org");
            deleteDef.RegisterPathVariable("templateId", "template_id");
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("templateId", "template_id");
            listDef.RegisterPathVariable("org", "org");
        }
    }
}

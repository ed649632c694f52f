/*
 * Lazily builds the type descriptions for the registry health "get" operation: the health info
 * structure, the operation input carrying a registry id, and an output that refers to that info
 * structure. get_Def pairs the operation name with its URL template and HTTP method, and the
 * static constructor binds the {registry} segment of that template to the input field of the same
 * name. Each Lazy builds its type only on first Value access.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System;

namespace evteto.vcenter.content.registries {
    public class HealthDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> info = 
            new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(HealthTypes.Status)));
                        // details is optional, and its message type sits behind a lazy reference,
                        // so that definition is looked up only when first needed.
                        fields.Add("details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // The union validator switches on status. WARNING and ERROR each list the
                        // details field, while STARTING, RUNNING and DELETING list no fields.
                        validators = new List<evteto.vapi.data.ConstraintValidator>
                        {
                             new evteto.vapi.data.UnionValidator("status", new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> {{"WARNING", new List<evteto.vapi.data.UnionValidator.FieldData>{
                                 new evteto.vapi.data.UnionValidator.FieldData("details", false)}},{"ERROR", new List<evteto.vapi.data.UnionValidator.FieldData>{
                                 new evteto.vapi.data.UnionValidator.FieldData("details", false)}},{"STARTING", new List<evteto.vapi.data.UnionValidator.FieldData>{
                             }},{"RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>{
                             }},{"DELETING", new List<evteto.vapi.data.UnionValidator.FieldData>{
                             }}})
                        };
                        // HealthTypes.Info is the class this structure is bound to, so validation
                        // and conversion map it through these fields and validators.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.content.registries.health.info", fields, typeof(HealthTypes.Info), validators, false, null);
                    }
                );
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // The input is bound to a plain StructValue rather than a generated class.
                        // Its single field is the registry id.
                        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                    }
                );
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                        // The inner Lazy means that reading get_Output does not build info until
                        // the reference itself is resolved.
                        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  info.Value));
                    }
                );
        public static evteto.vapi.inner.bindings.OperationDef get_Def = 
            new evteto.vapi.inner.bindings.OperationDef(
                "get",
                "/vcenter/content/registries/{registry}/health",
                "GET",
                null,
                null);
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{get_Def};

        static HealthDefinitions()
        {
            // Field initializers run before this body, so get_Def exists here. The path binding is
            // in place before any caller outside the class can read get_Def.
            get_Def.RegisterPathVariable("registry", "registry");
        }
    }
}

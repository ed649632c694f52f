/*
 * Builds, on first use, the type descriptions for one remote operation: a named spec struct, an
 * input struct that wraps hostname, spec and two optional flags, and a void output. Each
 * description sits in a Lazy, so nothing is built until its Value is first read. The input struct
 * reaches the spec through a reference with its own Lazy, so the spec is resolved only when that
 * reference is read. The static constructor also creates the operation definition with its path
 * template and verb, binds the {hostname} placeholder to the input field, and collects it into
 * __operationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vcenter.topology.nodes {
    public class EmbeddedDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> decommissionSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> decommissionInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> decommissionOutput;
        public static OperationDef decommissionDef;
        /// <summary>
        /// Readonly list that holds only decommissionDef, the same instance that the static
        /// constructor configured just before.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        static EmbeddedDefinitions() {
            decommissionSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Dictionary keys are the field names as they appear in the data form. Add throws
                // on a duplicate key, so each name may appear once.
                fields.Add("sso_admin_username", new evteto.vapi.bindings.type.StringType());
                // The password field uses SecretType rather than StringType, while the two ssl
                // entries are OptionalType and may be left unset.
                fields.Add("sso_admin_password", new evteto.vapi.bindings.type.SecretType());
                fields.Add("ssl_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("ssl_verify", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The typeof argument binds this struct to the EmbeddedTypes.DecommissionSpec
                // class; validators is null, so no extra constraint validators are attached.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.topology.nodes.embedded.decommission_spec", fields, typeof(EmbeddedTypes.DecommissionSpec), validators, false, null);
            });
            decommissionInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // hostname is an IdType tied to the given resource type string, while the stub
                // supplies it as a plain string.
                fields.Add("hostname", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"));
                // The spec is referenced through a nested Lazy, so building the input type does
                // not force the spec type until the reference is read.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return EmbeddedDefinitions.decommissionSpec.Value; })));
                fields.Add("only_precheck", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("repair_replication", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The input struct is named "operation-input" and bound to the generic StructValue
                // class rather than to a binding class.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            decommissionOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
            // The {hostname} segment in the path template is filled from input data; the operation
            // is sent as POST with the action given in the query string.
            decommissionDef = new evteto.vapi.inner.bindings.OperationDef("decommission", "/vcenter/topology/nodes/embedded/{hostname}?action=decommission", "POST", null, null);
            // Maps the {hostname} placeholder to the input field of the same name; without this
            // the template segment has no source field.
            decommissionDef.RegisterPathVariable("hostname", "hostname");
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>{decommissionDef};
        }
    }
}

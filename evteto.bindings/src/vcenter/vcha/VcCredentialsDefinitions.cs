/*
 * Describes the single validate operation of the vc_credentials interface: its input structure,
 * its void output and an OperationDef naming the POST route, collected into __operationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vcha {

    public class VcCredentialsDefinitions {

        // Input Types

        /// <summary>
        /// {@term structure} for parameter <code>spec</code>.
        /// </summary>
        public static Lazy<StructType> validateInput
             = new Lazy<StructType>(() => {
            // The caller's credentials sit under the field name spec, which the stub must reuse
            // when it fills this structure.
            return new StructType(
                    "operation-input",
                    new Dictionary<String, IType>() {
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return StructDefinitions.credentialsSpec.Value; })) },
                    },
                    typeof(StructValue),
                    null,
                    false,
                    null);
        });

        public static Lazy<IType> validateOutput
             = new Lazy<IType>(() => {
            return new VoidType();});

        public static OperationDef validateDef
            = new OperationDef(
                    "validate",
                    "/vcenter/vcha/vc-credentials",
                    "POST",
                    null,
                    null);

        /// <summary>
        /// validateDef is a plain static field, and static initializers run in textual order, so
        /// this list must stay declared after it or it would hold null.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
                validateDef,
        };

    }
} //namespace

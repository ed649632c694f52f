/*
 * Holds the type metadata for sign_cert_from_CSR: an input struct with a required string csr and
 * an optional integer duration, a string output, and an operation definition that maps the call to
 * a POST on the sign-cert path. The static constructor assigns all fields once before first use.
 * The Lazy factories build each type on its first Value access.
 */
namespace evteto.vcenter.certificate_authority {
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using System;
    using System.Collections.Generic;
    
    public class SignCertDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> signCertFromCSRInput;
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> signCertFromCSROutput;
        
        public static evteto.vapi.inner.bindings.OperationDef signCertFromCSRDef;
        
        static SignCertDefinitions() {
            signCertFromCSRInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("csr", new evteto.vapi.bindings.type.StringType());
                // Wrapping IntegerType in OptionalType lets a call leave duration unset, while csr
                // is a plain StringType with no such wrapper.
                fields.Add("duration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            signCertFromCSROutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.StringType();
            });
            signCertFromCSRDef = new evteto.vapi.inner.bindings.OperationDef("sign_cert_from_CSR", "/vcenter/certificate-authority/sign-cert", "POST", null, null);
            // The list holds just this one definition.
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {signCertFromCSRDef};
        }
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    }
}

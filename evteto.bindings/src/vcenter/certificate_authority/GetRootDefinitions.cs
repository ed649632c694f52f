/*
 * Holds the lazily built type metadata for the get_root operation: an input struct with no fields,
 * a plain string output, and the operation definition that binds the name to a GET on the get-root
 * path. The static constructor fills every field once, before any of them is first read. The Lazy
 * factories then build each type only on its first Value access, and the stub reads both types on
 * every call.
 */
namespace evteto.vcenter.certificate_authority {
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using System;
    using System.Collections.Generic;
    
    public class GetRootDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getRootInput;
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> getRootOutput;
        
        public static evteto.vapi.inner.bindings.OperationDef getRootDef;
        
        static GetRootDefinitions() {
            getRootInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // No validators are attached to this input struct.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            getRootOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.StringType();
            });
            getRootDef = new evteto.vapi.inner.bindings.OperationDef("get_root", "/vcenter/certificate-authority/get-root", "GET", null, null);
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {getRootDef};
        }
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    }
}

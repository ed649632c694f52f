/*
 * Declares the schema of the deployment install API for the vapi runtime: two struct types for the
 * install specification and, for each of four operations, an input struct, an output type and an
 * OperationDef giving its name, path and HTTP method. Every type is wrapped in Lazy, and cross
 * references go through TypeReferenceImpl over a further Lazy. A definition is therefore built
 * only when first read, and a referenced type, whether here or in StructDefinitions, is resolved
 * only when the reference is followed. __operationDefs gathers the four operation definitions.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.deployment {
    public class InstallDefinitions {
        public static Lazy<StructType> vcsaEmbeddedSpec = new Lazy<StructType>(() => {
            // standalone and replicated are both optional, so as far as this schema goes a spec
            // may carry either, both or neither; ceip_enabled is a required boolean.
            var MapEntryStandalone = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.standaloneSpec.Value)));
            var MapEntryReplicated = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.replicatedSpec.Value)));
            var fields = new Dictionary<String, IType> {
                    { "standalone", MapEntryStandalone },
                    { "replicated", MapEntryReplicated },
                    { "ceip_enabled", new BooleanType() }
            };
            List<ConstraintValidator> validators = null;
        
            return new StructType("com.evteto.vcenter.deployment.install.vcsa_embedded_spec", fields, typeof(InstallTypes.VcsaEmbeddedSpec), validators, false, (List<String>)null);
        });
        public static Lazy<StructType> installSpec = new Lazy<StructType>(() => {
            // vcsa_embedded is required, while auto_answer is an optional boolean.
            var MapEntryvcsa_embedded = new TypeReferenceImpl(new Lazy<IType>(() => InstallDefinitions.vcsaEmbeddedSpec.Value));
            var MapEntryauto_answer = new OptionalType(new BooleanType());
            var fields = new Dictionary<String, IType> {
                    { "vcsa_embedded", MapEntryvcsa_embedded },
                    { "auto_answer", MapEntryauto_answer }
            };
            List<ConstraintValidator> validators = null;
        
            return new StructType("com.evteto.vcenter.deployment.install.install_spec", fields, typeof(InstallTypes.InstallSpec), validators, false, (List<String>)null);
        });

        /// <summary>
        /// get takes no arguments, so its input struct has no fields; its output is an install
        /// spec.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType> {
            };
            List<ConstraintValidator> validators = null;
        
            // Every operation input uses the name operation-input and maps to the generic
            // StructValue rather than a typed class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => InstallDefinitions.installSpec.Value));
        });
            
        /**
         * Definition for operation: get
         */
        public static OperationDef get_Def = new OperationDef("get", "/vcenter/deployment/install", "GET", null, null);

        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            // check and start take the same single spec argument of the install spec type; check
            // returns the struct defined by StructDefinitions.checkInfo, while start returns
            // nothing.
            var MapEntryspec = new TypeReferenceImpl(new Lazy<IType>(() => InstallDefinitions.installSpec.Value));
            var fields = new Dictionary<String, IType> {
                    { "spec", MapEntryspec }
            };
            List<ConstraintValidator> validators = null;
        
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
        });
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.checkInfo.Value));
        });
            
        /**
         * Definition for operation: check
         */
        public static OperationDef checkDef = new OperationDef("check", "/vcenter/deployment/install?action=check", "POST", null, null);

        public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
            var MapEntryspec = new TypeReferenceImpl(new Lazy<IType>(() => InstallDefinitions.installSpec.Value));
            var fields = new Dictionary<String, IType> {
                    { "spec", MapEntryspec }
            };
            List<ConstraintValidator> validators = null;
        
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
        });
        /// <summary>
        /// start and cancel both return VoidType.
        /// </summary>
        public static Lazy<IType> startOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
            
        /**
         * Definition for operation: start
         */
        public static OperationDef startDef = new OperationDef("start", "/vcenter/deployment/install?action=start", "POST", null, null);

        /// <summary>
        /// cancel takes no arguments.
        /// </summary>
        public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType> {
            };
            List<ConstraintValidator> validators = null;
        
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
        });
        public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
            
        /**
         * Definition for operation: cancel
         */
        public static OperationDef cancelDef = new OperationDef("cancel", "/vcenter/deployment/install?action=cancel", "POST", null, null);
        
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below the four
        /// OperationDef fields; placed above them, it would hold nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
            get_Def, checkDef, startDef, cancelDef
        };
    }
}

namespace evteto.qualalia.orgs.storage {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// The ``ClusterConstraintsDefinitions`` class defines the bindings of the operations provided by the ClusterConstraints interface
    /// </summary>

    public class ClusterConstraintsDefinitions {
        

        /// <summary>
        /// Returns input definition for the get operation
        /// </summary>
        

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The three keys here must match the names the stub adds and the names registered in
            // the static constructor.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            fields.Add("provider", new evteto.vapi.bindings.type.StringType());
            // Declared as IntegerType, while the stub passes a C# long for this field.
            fields.Add("num_hosts", new evteto.vapi.bindings.type.IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        

        /// <summary>
        /// Returns output definition for the get operation
        /// </summary>
        

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {

            // A single struct reference rather than a list. The VsanConfigConstraints definition
            // is resolved lazily on first use.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.qualalia.model.StructDefinitions.vsanConfigConstraints.Value));
        });
        

        /// <summary>
        /// Returns get operation information
        /// </summary>
        

        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/api/orgs/{org}/storage/cluster-constraints", "GET", "application/json", "application/json");
        
        

    
        /// <summary>
        /// Must follow get_Def in the file. Static initializers run in textual order, and an
        /// earlier position would capture null.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { get_Def };

        /// <summary>
        /// Runs after all static field initializers, so get_Def exists before its bindings are
        /// registered.
        /// </summary>
        static ClusterConstraintsDefinitions()
        {
            // Only "org" goes into the path. For example, org "o1" gives
            // /qualalia/api/orgs/o1/storage/cluster-constraints.
            get_Def.RegisterPathVariable("org", "org");
            // "provider" and "num_hosts" are registered as request parameters, not path variables,
            // so they do not appear in the URL template.
            get_Def.RegisterRequestParam("provider", "provider");
            get_Def.RegisterRequestParam("num_hosts", "num_hosts");
        }
    }

}

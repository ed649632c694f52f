using System;
using System.Collections.Generic;
using vapi_client_bindings = evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software.drafts.software {
    /// <summary>
    /// The AddOn interface contains the
    /// methods to view, set and delete the add-on in a cluster software draft.
    /// </summary>
           /// <remarks>
        /// <para>
        /// This class defines the schema for all the operations in the corresponding service interface. 
        /// It contains the input/output structure definitions and enumerations if any. 
        /// The following are the various input, output structure, enumerations definitions present in this file.
        /// <p> Each structure contains different actions as pairs of (ActionName, ActionDefinition),</p> 
        /// Each action is a pair ActionDefinition { inputDefinition, OutputDefinition }.These Action
        /// definitions encapsulates the input and output definiton for the corresponding operations. 
        /// Below is the list of the structures present in this file.
        ///<p>
        /// Following are the methods supported by AddOn interface
        /// <li>GetOperation</li>
        /// <li>SetOperation</li>
        /// <li>DeleteOperation</li>
        /// </p>
        /// </para>
        /// </remarks>
    public  class AddOnDefinitions {
         /// <summary>
         /// The cluster is identified as a ClusterComputeResource and the draft by the draft
         /// identifier type; callers must supply both fields under these exact names.
         /// </summary>
         public static Lazy<vapi_client_bindings.type.StructType> get_Input  = new Lazy<vapi_client_bindings.type.StructType>(() => { return new vapi_client_bindings.type.StructType("operation-input", new Dictionary<System.String, vapi_client_bindings.type.IType>() {{"cluster", new vapi_client_bindings.type.IdType("ClusterComputeResource")}, {"draft", new vapi_client_bindings.type.IdType("com.evteto.esx.settings.draft")}}, typeof(evteto.vapi.data.StructValue), null, false, null);}) ;
        /// <summary>
        /// Get returns the add-on info structure through a lazy reference, so the structure
        /// definition is built only when the output type is first used.
        /// </summary>
        public static Lazy<vapi_client_bindings.type.IType> get_Output = new Lazy<vapi_client_bindings.type.IType>(() => { return new vapi_client_bindings.type.TypeReferenceImpl(new Lazy<vapi_client_bindings.type.IType>(() => StructDefinitions.addOnInfo.Value));}) ;

         /// <summary>
         /// Set takes the cluster and draft identifiers plus a spec field, which refers lazily to
         /// the add-on spec structure so that definition is resolved only on first use.
         /// </summary>
         public static Lazy<vapi_client_bindings.type.StructType> set_Input  = new Lazy<vapi_client_bindings.type.StructType>(() => { return new vapi_client_bindings.type.StructType("operation-input", new Dictionary<System.String, vapi_client_bindings.type.IType>() {{"cluster", new vapi_client_bindings.type.IdType("ClusterComputeResource")}, {"draft", new vapi_client_bindings.type.IdType("com.evteto.esx.settings.draft")}, {"spec", new vapi_client_bindings.type.TypeReferenceImpl(new Lazy<vapi_client_bindings.type.IType>(() => StructDefinitions.addOnSpec.Value))}}, typeof(evteto.vapi.data.StructValue), null, false, null);}) ;
        /// <summary>
        /// Set returns no value, so its output is declared as void.
        /// </summary>
        public static Lazy<vapi_client_bindings.type.IType> set_Output = new Lazy<vapi_client_bindings.type.IType>(() => { return new vapi_client_bindings.type.VoidType();}) ;

         /// <summary>
         /// Delete takes the same cluster and draft identifiers as get, keyed by the same names.
         /// </summary>
         public static Lazy<vapi_client_bindings.type.StructType> deleteInput  = new Lazy<vapi_client_bindings.type.StructType>(() => { return new vapi_client_bindings.type.StructType("operation-input", new Dictionary<System.String, vapi_client_bindings.type.IType>() {{"cluster", new vapi_client_bindings.type.IdType("ClusterComputeResource")}, {"draft", new vapi_client_bindings.type.IdType("com.evteto.esx.settings.draft")}}, typeof(evteto.vapi.data.StructValue), null, false, null);}) ;
        public static Lazy<vapi_client_bindings.type.IType> deleteOutput = new Lazy<vapi_client_bindings.type.IType>(() => { return new vapi_client_bindings.type.VoidType();}) ;
    }
}

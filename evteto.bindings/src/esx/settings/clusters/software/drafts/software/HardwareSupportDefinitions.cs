/*
 * Holds lazily built type descriptors for three operations, delete, get and set, each described by
 * an input structure and an output type. All three inputs carry the same cluster and draft
 * identifier fields, and set adds a spec field. Delete and set declare no result, while get
 * returns hardware support information. Each descriptor is created only when its Value is first
 * read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software {
    public class HardwareSupportDefinitions {
        /// <summary>
        /// The identifier types name the resource kind each value must denote: a cluster compute
        /// resource and a settings draft.
        /// </summary>
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// VoidType declares that delete yields no result value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Same fields as deleteInput, but built as a separate StructType instance.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The lambda that reads StructDefinitions.hardwareSupportInfo runs only when the inner
        /// Lazy's Value is read.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.hardwareSupportInfo.Value));
        });
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            // The spec field holds hardware support spec data, referenced in the same lazy way as
            // get_Output.
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.hardwareSupportSpec.Value)));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();
        });
    }
}

/*
 * Holds lazily built type descriptors for the list operation: the request is a structure of a
 * cluster identifier and a draft identifier, and the response is a map from component identifiers
 * to effective component information.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software {
    public class EffectiveComponentsDefinitions {
        /// <summary>
        /// Built on first Value read; the field names must match the names EffectiveComponentsStub
        /// passes to AddStructField.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Each map value refers to StructDefinitions.effectiveComponentInfo through a lazy
            // reference rather than a direct instance.
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.effectiveComponentInfo.Value)));
        });
    }
}

/*
 * Describes the request and response shapes of the component operations on a cluster draft: get,
 * set, delete, update and list. Each input is a struct of named fields that a stub fills by field
 * name, and each output is the type its reply is checked and converted against. Every descriptor
 * sits in a System.Lazy, so it is built on first Value access and then shared. Nested struct types
 * are reached through TypeReferenceImpl, so they are resolved only when the field is actually
 * walked.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.drafts.software {
/// <summary>
/// A descriptor is built only when its Value is first read, so a typo in a factory shows up at call
/// time, not at startup.
/// </summary>
public class ComponentsDefinitions {

        /// <summary>
        /// Request body for the bulk update; it is built once and then shared by updateInput
        /// through a deferred reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Both the map and each value are optional. A caller may omit the whole map, or send
            // an entry keyed by a component id whose string value is absent.
            structFields.Add("components_to_set", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"),  new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType() ))));
            // A set, so each component id appears at most once in a delete list; the field may be
            // left out entirely.
            structFields.Add("components_to_delete", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"))));
            List<evteto.vapi.data.ConstraintValidator> structCustomValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.drafts.software.components.update_spec", structFields, typeof(ComponentsTypes.UpdateSpec), structCustomValidators, false, null);
});

        /// <summary>
        /// Field names here must match the strings passed to AddStructField by the stub.
        /// Dictionary.Add throws on a repeated key, and a Lazy in its default mode caches that
        /// exception and rethrows it on every later Value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The cluster id uses the ClusterComputeResource resource type, while draft and
            // component ids use the settings namespace types.
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            structFields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            structFields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
            List<evteto.vapi.data.ConstraintValidator> structCustomValidators = null;
            // "operation-input" is shared by all five inputs; they are told apart only by their
            // field sets. Each is bound to the generic StructValue rather than a generated class.
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structCustomValidators, false, null);
});

        /// <summary>
        /// Optional, so get may return no component info rather than fail for that reason alone.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.componentInfo.Value;
            })));
});

        /// <summary>
        /// Set targets a single component, unlike update, which carries a spec for many.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            structFields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            structFields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
            // Version is optional, so a set call may name a component without a version string.
            structFields.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> structCustomValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structCustomValidators, false, null);
});

        /// <summary>
        /// Set, delete and update each declare a void result, so their stubs receive nothing to
        /// convert.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
});

        /// <summary>
        /// Same three identifiers as get_Input, with no result beyond success or an error.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            structFields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            structFields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
            List<evteto.vapi.data.ConstraintValidator> structCustomValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structCustomValidators, false, null);
});

        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
});

        /// <summary>
        /// The spec field is the only nested struct among the inputs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            structFields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            // The lambda reads updateSpec.Value only when the reference is resolved, so building
            // updateInput does not by itself build updateSpec.
            structFields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return updateSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> structCustomValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structCustomValidators, false, null);
});

        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
});

        /// <summary>
        /// Takes only cluster and draft, so the list covers every component in that draft.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            structFields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            List<evteto.vapi.data.ConstraintValidator> structCustomValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structCustomValidators, false, null);
});

        /// <summary>
        /// The reply is keyed by component id, with one info struct per entry, resolved through the
        /// same deferred reference that get uses.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.componentInfo.Value;
            })));
});

} 
}

/*
 * Declares the type descriptions for the effective components list operation, each built lazily on
 * first Value access: the input is a struct with one cluster identifier field, and the output is a
 * map from component identifiers to effective component info structs. The map's value type is
 * wrapped in its own nested Lazy, so StructDefinitions.effectiveComponentInfo is read only when
 * that value type is resolved, not when the output definition is created.
 */
namespace evteto.esx.settings.clusters.software {
    using System.Collections.Generic;

    /// <summary>
    /// Input and output type definitions of the effective components list operation.
    /// </summary>
    public class EffectiveComponentsDefinitions {

        /// <summary>
        /// Lazy initializer for operation EffectiveComponentsDefinitions.list input
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
              new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The input's only field, an identifier of type ClusterComputeResource.
                    fieldNameMap["cluster"] = new evteto.vapi.bindings.type.IdType("ClusterComputeResource");
                    // This list is passed as the struct's validator argument and is left null
                    // here.
                    List<evteto.vapi.data.ConstraintValidator> ___validationForStructMetadata = null;
                // The struct is named "operation-input" and backed by a plain StructValue.
                return new evteto.vapi.bindings.type.StructType("operation-input",
                    fieldNameMap, typeof(evteto.vapi.data.StructValue), ___validationForStructMetadata, false, (List<string>) null);
            });

        /// <summary>
        /// Lazy initializer for operation EffectiveComponentsDefinitions.list output
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
              new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return new evteto.vapi.bindings.type.MapType(
                        new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.effectiveComponentInfo.Value)));
            });

    }
}

/*
 * Lazily builds the vAPI type descriptions for the cluster compatibility summary and filter spec,
 * and for the input and output of the list operation. Each description is a Lazy, so it is built
 * on the first read of Value. The list output points to summary, and the list input points to
 * filterSpec, through TypeReferenceImpl references whose lambdas read the target's Value only when
 * the reference is resolved. The field keys here are the wire names that the binding classes and
 * the stub use with SetField and AddStructField, so they must stay identical.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {
public partial class ClusterCompatibilityDefinitions {
    /// <summary>
    /// Type of one list result; its three keys match the names Summary._GetDataValue writes, and a
    /// renamed key here would break that conversion.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new
                Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Declared as an identifier of resource type "ClusterComputeResource"; on the binding
            // side it is held as a plain string.
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("compatible",
                      new evteto.vapi.bindings.type.BooleanType());
            // The element type is wrapped in a lazy reference, so the standard localizable message
            // definition is read only when this list type is first resolved.
            fields.Add("incompatibility_reasons",
                      new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                              return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                          }))));
            // No constraint validators are attached, so validation checks only the declared field
            // types.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.cluster_compatibility.summary", fields,
                typeof(ClusterCompatibilityTypes.Summary), validators);
        });

    /// <summary>
    /// Both filter fields are wrapped in OptionalType, so a FilterSpec with either field left unset
    /// still conforms.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new
                Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("compatible",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // Enum values come from ClustersTypes.NetworkProvider.
            fields.Add("network_provider",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(
                              typeof(ClustersTypes.NetworkProvider))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.cluster_compatibility.filter_spec", fields,
                typeof(ClusterCompatibilityTypes.FilterSpec), validators);
        });

    /// <summary>
    /// Argument struct for the list operation; it is bound to a raw StructValue instead of a
    /// binding class, and the stub fills it with StructValueBuilder.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new
                Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Optional, so calling list with a null filter is allowed by this type.
            fields.Add("filter",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                              return filterSpec.Value;
                          }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                validators);
        });

    /// <summary>
    /// Result type of list: a list whose elements resolve lazily to summary; the stub converts it
    /// into a List of ClusterCompatibilityTypes.Summary.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return summary.Value;
                      })));
        });
}
}

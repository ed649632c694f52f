/*
 * Describes the inputs and outputs of four cluster solution operations as lazily built type
 * descriptors: get, list, set and delete. Each input is a struct named operation-input whose
 * fields map parameter names to types. Each output is an id, a map or a reference to a shared
 * struct definition. Every field is a static Lazy, so a descriptor is built on first access to
 * Value and then reused.
 */
using System;
using System.Collections.Generic;

using evteto.esx.settings.clusters.software;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using System.Net.Http;

namespace evteto.esx.settings.clusters.software
{
    public class SolutionsDefinitions
        {
            /// <summary>
            /// Get takes the cluster as an id of resource type ClusterComputeResource and the
            /// solution as an id of the solution resource type.
            /// </summary>
            public static Lazy<StructType> get_Input =
                new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
                {"solution", new IdType("com.evteto.esx.settings.solution")},
                };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            /// <summary>
            /// The inner Lazy defers reading StructDefinitions.solutionInfo until the reference
            /// itself is resolved, not when get_Output is first built.
            /// </summary>
            public static Lazy<IType> get_Output =
                new Lazy<IType>(() => {
                     return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionInfo.Value));
             });
            public static Lazy<StructType> listInput =
                new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
                };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            /// <summary>
            /// List returns a map whose keys are solution ids and whose values are references to
            /// the solution info struct.
            /// </summary>
            public static Lazy<IType> listOutput =
                new Lazy<IType>(() => {
                     return new MapType(new IdType("com.evteto.esx.settings.solution"),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionInfo.Value)));
             });
            /// <summary>
            /// Set takes the same cluster and solution ids as get and delete, plus a spec field
            /// that refers lazily to the solution spec struct.
            /// </summary>
            public static Lazy<StructType> set_Input =
                new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
                {"solution", new IdType("com.evteto.esx.settings.solution")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionSpec.Value))},
                };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            /// <summary>
            /// Both set and delete return an id of the commit resource type rather than a struct.
            /// </summary>
            public static Lazy<IType> set_Output =
                new Lazy<IType>(() => {
                     return new IdType("com.evteto.esx.settings.commit");
             });
            public static Lazy<StructType> deleteInput =
                new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
                {"solution", new IdType("com.evteto.esx.settings.solution")},
                };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            public static Lazy<IType> deleteOutput =
                new Lazy<IType>(() => {
                     return new IdType("com.evteto.esx.settings.commit");
             });
        }
}

/*
 * Lazily built type definitions for a get operation. Its input is an "operation-input" struct with
 * two id fields, cluster and solution. Its output is a deferred reference to
 * StructDefinitions.solutionInfo, so no type is built until first use.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;



namespace evteto.esx.settings.clusters.software {
    public class SolutionsBeingAppliedInternalDefinitions {

        public static Lazy<StructType> get_Input =
             new Lazy<StructType>(() => {
                 var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                 fields.Add("cluster", new IdType("ClusterComputeResource"));
                 fields.Add("solution", new IdType("com.evteto.esx.settings.solution"));
                 // A null validator list means the input struct carries no constraint validators.
                 List<ConstraintValidator> validators = null;
                 return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
             });

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
              new Lazy<evteto.vapi.bindings.type.IType>(() => {
                  // The inner Lazy delays reading solutionInfo until the reference is resolved.
                  return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                      return StructDefinitions.solutionInfo.Value;
                  }));
              });
    }
}

/*
 * Lazily built descriptors for the ready-for-apply readiness check. The input pairs a
 * ClusterComputeResource identifier with a set of health check identifiers to exclude. The output
 * refers to the shared health status-info struct, which is built only when first resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.clusters.perspectives.ready_for_apply {

    public class StatusDefinitions {
        public static Lazy<StructType> checkInput = new Lazy<StructType>(()=>{ 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The field is a set of com.evteto.esx.health.check identifiers, matching the HashSet
            // the stub passes as excludeChecks.
            fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });

        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.esx.health.StructDefinitions.statusInfo.Value;
            }));
        });
    }
}

/*
 * Lazily built descriptors for the planned-maintenance readiness check. The input is a
 * ClusterComputeResource identifier plus a set of health check identifiers to exclude. The output
 * is a reference to the shared health status-info struct, resolved on first use.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.clusters.perspectives.planned_maintenance {

    public class StatusDefinitions {
        public static Lazy<StructType> checkInput = new Lazy<StructType>(()=>{ 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The field is declared as a set of com.evteto.esx.health.check identifiers, which
            // matches the HashSet parameter the stub passes.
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

/*
 * Lazily built descriptors for the cluster readiness check. The input struct pairs a
 * ClusterComputeResource identifier with a check spec. The output is a reference to the shared
 * health status-info struct, and the stub reads both descriptors when it builds requests and
 * decodes replies.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.clusters {

    public class StatusDefinitions {
        public static Lazy<StructType> checkInput = new Lazy<StructType>(()=>{ 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The spec field is a lazy reference, so the check-spec struct from the clusters
            // StructDefinitions is built only on first use.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.esx.health.clusters.StructDefinitions.checkSpec.Value;})));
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

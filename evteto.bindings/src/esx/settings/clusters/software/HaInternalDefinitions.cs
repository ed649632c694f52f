/*
 * Holds the lazily built type definitions for the HA apply call: an apply status, a cluster-wide
 * apply result, the operation input and the output. Each static Lazy runs its factory once, on
 * first Value access. Cross references go through TypeReferenceImpl over another Lazy, so
 * applyResult can point at applyStatus and at shared settings structs regardless of static
 * initialization order. HaInternalStub reads applyInput when it packs its argument.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.esx.settings.clusters.software {


    public class HaInternalDefinitions {
        public static Lazy<StructType> applyStatus = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Field names are the wire names. Dictionary.Add throws on a repeated key, so each
            // name may appear only once per struct.
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.HaInternalTypes.ApplyStatus.Status)));
            fields.Add("start_time", new DateTimeType());
            fields.Add("end_time", new DateTimeType());
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.ha_internal.apply_status", fields, typeof(evteto.esx.settings.clusters.software.HaInternalTypes.ApplyStatus), validators);
        });

        public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The overall status is optional, unlike the per-host statuses in host_status, which
            // reuse the same applyStatus shape.
            fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => HaInternalDefinitions.applyStatus.Value))));
            fields.Add("component_name", new IdType("com.evteto.esx.settings.component"));
            fields.Add("component_version", new StringType());
            // Both host maps are keyed by HostSystem identifiers, and successful_hosts and
            // failed_hosts are sets of that same identifier type.
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value))));
            fields.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => HaInternalDefinitions.applyStatus.Value))));
            fields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.ha_internal.apply_result", fields, typeof(evteto.esx.settings.clusters.software.HaInternalTypes.ApplyResult), validators);
        });

        public static Lazy<StructType> applyInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input has no bound class, so it maps to a generic StructValue named
            // operation-input. Its single cluster field is the one HaInternalStub fills by name.
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });

        public static Lazy<IType> applyOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => HaInternalDefinitions.applyResult.Value));
        });
    }
}

/*
 * Builds the data-type schemas for the last-apply-result report and for the get operation that
 * reads it, each held in a Lazy so it is only constructed when its Value is first read. The
 * get_Input and get_Output schemas are what LastApplyResultStub passes when it invokes "get": the
 * stub fills the "cluster" field of the input struct and expects a result matching applyResult.
 * applyResult refers to applyStatus, and get_Output to applyResult, through lazy type references,
 * so the order in which these static fields are initialized does not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.reports {

public class LastApplyResultDefinitions{
    /// <summary>
    /// Schema for one apply status: the status enum, an optional progress struct, start and end
    /// times, and notifications.
    /// </summary>
    public static Lazy<StructType> applyStatus =
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.reports.LastApplyResultTypes.ApplyStatus.Status)));
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
            fields.Add("start_time", new DateTimeType());
            fields.Add("end_time", new DateTimeType());
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<UnionValidator.FieldData>> fieldDataMap = new Dictionary<String, List<UnionValidator.FieldData>>();
            // The union rule keyed on "status" says which fields go with each status value: OK and
            // ERROR name progress with a true flag, while SKIPPED and TIMED_OUT name no field.
            fieldDataMap.Add("OK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", true) });
            fieldDataMap.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", true) });
            fieldDataMap.Add("SKIPPED", new List<UnionValidator.FieldData>() { });
            fieldDataMap.Add("TIMED_OUT", new List<UnionValidator.FieldData>() { });
            validators.Add(new UnionValidator("status", fieldDataMap));
            return new StructType("com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status", fields, typeof(evteto.esx.settings.clusters.software.reports.LastApplyResultTypes.ApplyStatus), validators, false, null);
        }
    );
    public static Lazy<StructType> applyResult =
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The whole-cluster status reuses the applyStatus schema, which is resolved only when
            // this reference is followed.
            fields.Add("status", new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value)));
            fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value))));
            // Per-host statuses are keyed by HostSystem identifier, like host_info above.
            fields.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
            fields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result", fields, typeof(evteto.esx.settings.clusters.software.reports.LastApplyResultTypes.ApplyResult), validators, false, null);
        }
    );
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            // The input struct is bound to the generic StructValue rather than to a generated
            // class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    );
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
        // The operation result is a reference to applyResult.
        return new TypeReferenceImpl(new Lazy<IType>(() => applyResult.Value));
    });
}

}

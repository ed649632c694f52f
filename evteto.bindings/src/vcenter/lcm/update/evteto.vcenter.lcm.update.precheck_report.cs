/*
 * Declares, as lazily built StructType descriptors, the shapes of a precheck report, its result,
 * and the input and output of the create operation. Nested types are linked through
 * TypeReferenceImpl wrappers around lazy lookups, so each descriptor resolves another only on
 * first use and the static fields can refer to one another whatever their initialisation order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.lcm.update
{

public class PrecheckReportDefinitions {

    /// <summary>
    /// Two integer counts, bound to PrecheckReportTypes.ReportSummary.
    /// </summary>
    public static System.Lazy<StructType> reportSummary = new System.Lazy<StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("error_count", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("warning_count", new evteto.vapi.bindings.type.IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.lcm.update.precheck_report.report_summary", 
            fields,
            typeof(PrecheckReportTypes.ReportSummary),
            validators,
            false,
            null);
    });

    public static System.Lazy<StructType> report = new System.Lazy<StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("date_created", new evteto.vapi.bindings.type.DateTimeType());
        fields.Add("estimated_time_to_update", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        // Optional reference to the notifications descriptor in StructDefinitions;
        // estimated_time_to_update is also optional, while date_created and summary are not
        // wrapped in OptionalType.
        fields.Add("issues", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.notifications.Value; } ))));
        fields.Add("summary", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return reportSummary.Value; } )));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.lcm.update.precheck_report.report", 
            fields,
            typeof(PrecheckReportTypes.Report),
            validators,
            false,
            null);
    });

    public static System.Lazy<StructType> result = new System.Lazy<StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("report", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return report.Value; } )));
        // Optional id of the report resource type, next to the non-optional report.
        fields.Add("csv_report", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.report")));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.lcm.update.precheck_report.result", 
            fields,
            typeof(PrecheckReportTypes.Result),
            validators,
            false,
            null);
    });

    /// <summary>
    /// Bound to StructValue rather than a typed class; its version field takes an id of the same
    /// resource type as PendingTypes.RESOURCE_TYPE.
    /// </summary>
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.update.pending"));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", 
            fields,
            typeof(StructValue),
            validators,
            false,
            null);
    });

    /// <summary>
    /// The output is a reference to the result descriptor, resolved when first used.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return result.Value; } ));
    });

}
}

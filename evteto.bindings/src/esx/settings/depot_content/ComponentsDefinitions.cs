/*
 * Lazily built type descriptors for the components "list" operation. They cover the per-component
 * summary, the per-version summary nested in it, the filter structure, and the operation's input
 * and output shapes. Each descriptor is a static Lazy whose factory runs on the first read of
 * Value. Cross-references go through lazy type references, so definitions can point at one another
 * regardless of declaration order.
 */
using System;
using System.Collections.Generic;
using vapi = evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content {
public class ComponentsDefinitions {

    /// <summary>
    /// Declared before componentVersionSummary yet refers to it. Static initializers run in textual
    /// order, but componentVersionSummary.Value is read only when the reference resolves, after
    /// every static field has been assigned.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("name", new vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
        fields.Add("display_name", new vapi.bindings.type.StringType());
        fields.Add("vendor", new vapi.bindings.type.StringType());
        // Each component summary carries a list of version summaries rather than a single version.
        fields.Add("versions", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => componentVersionSummary.Value))));
        List<ConstraintValidator> validators = null;
        return new vapi.bindings.type.StructType("com.evteto.esx.settings.depot_content.components.summary", fields, typeof(ComponentsTypes.Summary), validators, false, null);
    });

    /// <summary>
    /// Its field names must match those written by ComponentsTypes.ComponentVersionSummary, the
    /// class this descriptor is bound to.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> componentVersionSummary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("version", new vapi.bindings.type.StringType());
        fields.Add("display_version", new vapi.bindings.type.StringType());
        fields.Add("summary", new vapi.bindings.type.StringType());
        fields.Add("category", new vapi.bindings.type.EnumType(typeof(ComponentsTypes.CategoryType)));
        fields.Add("urgency", new vapi.bindings.type.EnumType(typeof(ComponentsTypes.UrgencyType)));
        fields.Add("kb", new vapi.bindings.type.UriType());
        fields.Add("release_date", new vapi.bindings.type.DateTimeType());
        List<ConstraintValidator> validators = null;
        return new vapi.bindings.type.StructType("com.evteto.esx.settings.depot_content.components.component_version_summary", fields, typeof(ComponentsTypes.ComponentVersionSummary), validators, false, null);
    });

    public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Every filter field is optional, so a filter with nothing set is still a valid value. The
        // four multi-valued criteria are held as sets.
        fields.Add("vendors", new OptionalType(new SetType(new vapi.bindings.type.StringType())));
        // Component names are typed as identifiers of the component resource type, not plain
        // strings.
        fields.Add("names", new OptionalType(new SetType(new vapi.bindings.type.IdType("com.evteto.esx.settings.component"))));
        fields.Add("versions", new OptionalType(new SetType(new vapi.bindings.type.StringType())));
        fields.Add("min_version", new OptionalType(new vapi.bindings.type.StringType()));
        fields.Add("bundle_types", new OptionalType(new SetType(new EnumType(typeof(ComponentsTypes.ComponentBundleType)))));
        List<ConstraintValidator> validators = null;
        return new vapi.bindings.type.StructType("com.evteto.esx.settings.depot_content.components.filter_spec", fields, typeof(ComponentsTypes.FilterSpec), validators, false, null);
    });

    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The input's one field, filter, is optional, and its type is resolved lazily from
        // filterSpec.
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        // Named "operation-input" and bound to the generic StructValue, not a generated class.
        return new vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// The output is a list of component summaries, and summary is resolved only on first use.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
}
}

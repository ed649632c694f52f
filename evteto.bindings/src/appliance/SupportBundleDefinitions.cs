/*
 * Lazily built type descriptions for the support bundle interface: the iteration and filter specs,
 * the per-bundle info record, the list result, the create spec, and the inputs and outputs of the
 * list and create operations. Each structure maps wire field names to type objects. Structures
 * that refer to others do so through TypeReferenceImpl over a Lazy, so nothing is built until its
 * Value is first read. The stub reads listInput, listOutput and createInput, and the field names
 * it adds must match the keys used here.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance {
/**
 * The ``SupportBundle`` class provides methods to create a support bundle and
 * fetch related information.
 */
    public class SupportBundleDefinitions{
    /// <summary>
    /// Built on the first read of Value; Lazy&lt;T&gt; in its default mode runs the factory once,
    /// even under concurrent first access.
    /// </summary>
    public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {

        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // Wrapped in OptionalType, so the field may be left unset.
        fields.Add("size", new OptionalType(
                           new IntegerType())
        );
        // No cross-field validators are declared for this structure, so null is passed to the
        // StructType.
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.appliance.support_bundle.iteration_spec", fields,
            typeof(evteto.appliance.SupportBundleTypes.IterationSpec), validators, false);
    });
    /// <summary>
    /// Both filter fields are optional, so an empty FilterSpec is a valid value.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {

        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("available", new OptionalType(
                           new BooleanType())
        );
        // Uses the same CreationStatus enum as the status field of info.
        fields.Add("creation_status", new OptionalType(
                           new EnumType(typeof (evteto.appliance.SupportBundleTypes.CreationStatus)))
        );
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.appliance.support_bundle.filter_spec", fields,
            typeof(evteto.appliance.SupportBundleTypes.FilterSpec), validators, false);
    });
    /// <summary>
    /// Only description and status are required; every other field of this record is optional.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {

        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("description", new StringType());
        fields.Add("status", new EnumType(typeof (evteto.appliance.SupportBundleTypes.CreationStatus)));
        fields.Add("generation_time", new OptionalType(
                           new DateTimeType())
        );
        fields.Add("url", new OptionalType(
                           new UriType())
        );
        fields.Add("expiration_time", new OptionalType(
                           new DateTimeType())
        );
        fields.Add("downloadable", new OptionalType(
                           new BooleanType())
        );
        fields.Add("size", new OptionalType(
                           new IntegerType())
        );
        // The std localizable message type is referenced lazily, so it is resolved only when this
        // field's type is first used.
        fields.Add("failure_reason", new OptionalType(
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))
        );
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        {
            // One UnionValidator keyed on "status" links optional fields to status values:
            // SUCCEEDED lists the five result fields, FAILED lists failure_reason, and CANCELLED
            // lists none. When a status value or a result field is added, this map must be updated
            // with it.
            validators = new List<ConstraintValidator>(){
                new UnionValidator("status", new Dictionary<string, List<UnionValidator.FieldData>>()
                {{"SUCCEEDED", new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("generation_time", false),
                    new UnionValidator.FieldData("url", false),
                    new UnionValidator.FieldData("expiration_time", false),
                    new UnionValidator.FieldData("downloadable", false),
                    new UnionValidator.FieldData("size", false) }},
                {"FAILED", new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("failure_reason", true) }},
                {"CANCELLED", new List<UnionValidator.FieldData>()}})
            };
}
        return new StructType(
            "com.evteto.appliance.support_bundle.info", fields,
            typeof(evteto.appliance.SupportBundleTypes.Info), validators, false);
    });
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {

        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The element type is a lazy reference back to info, so building listResult does not force
        // info to be built.
        fields.Add("supportbundle_operations", new ListType(
                       new TypeReferenceImpl(new Lazy<IType>(() => info.Value)))
        );
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.appliance.support_bundle.list_result", fields,
            typeof(evteto.appliance.SupportBundleTypes.ListResult), validators, false);
    });
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {

        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("description", new StringType());
        // A map from string to a list of strings, wrapped in OptionalType so the whole map may be
        // omitted.
        fields.Add("components", new OptionalType(
                           new MapType(new StringType(),
                                            new ListType(new StringType()))
        ));
        fields.Add("partition", new OptionalType(
                           new StringType())
        );
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.appliance.support_bundle.create_spec", fields,
            typeof(evteto.appliance.SupportBundleTypes.CreateSpec), validators, false);
    });
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {

        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("iteration", new OptionalType(
                       new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value)))
        );
        fields.Add("filter", new OptionalType(
                       new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))
        );
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        // Named "operation-input" and bound to the generic StructValue rather than to a binding
        // class.
        return new StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false);
    });
    /// <summary>
    /// A lazy reference, so reading listOutput does not build listResult.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {

        return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
    });
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {

        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The one required field, which the stub fills with its CreateSpec argument.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false);
    });
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {

        return new VoidType();
    });

}
}

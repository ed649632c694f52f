/*
 * Declares, as static data, seven mobility-group REST operations. Each has a lazily built input
 * struct, a lazily resolved output type, and an OperationDef carrying its name, path, HTTP method
 * and JSON content types. Each input struct holds one field that points at a model struct. The
 * static constructor registers that same field name as the operation's request body, so the two
 * names must stay in step. All OperationDef fields are assigned while __operationDefs is
 * initialized, which happens before the static constructor body runs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.hcx.mobilitygroup
{
public class MobilitygroupDefinitions {
    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    /// <remarks>
    /// The method would construct the createMobilityGroupInput Type instance.
    /// </remarks>
    public static Lazy<StructType> createMobilityGroupInput = new Lazy<StructType>(() => {
        // The input struct has exactly one field, and its key must equal the name
        // createMobilityGroupDef registers in the static constructor; renaming only one side
        // leaves the request body pointing at a field that does not exist.
        var fields = new Dictionary<string, IType>();
        // Wrapping the model lookup in its own Lazy means StructDefinitions.mobilityGroup is not
        // read when this struct is built, only when the inner Lazy's Value is first evaluated.
        fields.Add("mobility_group", new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroup.Value)));
        // Every input struct here carries the same name "operation-input" and uses StructValue as
        // its value class, so they are told apart only by the field holding them.
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// Create, start, stop, update and validate all resolve their output to the same
    /// mobilityGroupOperationResponse model.
    /// </summary>
    public static Lazy<IType> createMobilityGroupOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroupOperationResponse.Value)); });

    /// <summary>
    /// Declared without an initializer; it gets its value inside the __operationDefs list
    /// initializer further down.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef createMobilityGroupDef;
    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    /// <remarks>
    /// The method would construct the queryMobilityGroupInput Type instance.
    /// </remarks>
    public static Lazy<StructType> queryMobilityGroupInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // This key matches the body name registered for queryMobilityGroupDef.
        fields.Add("query_mobility_group_request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.queryMobilityGroupRequest.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// Unlike the other operations, query returns its own queryMobilityGroupResponse model.
    /// </summary>
    public static Lazy<IType> queryMobilityGroupOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.queryMobilityGroupResponse.Value)); });

    public static evteto.vapi.inner.bindings.OperationDef queryMobilityGroupDef;
    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    /// <remarks>
    /// The method would construct the queryMobilityGroupDefinitionInput Type instance.
    /// </remarks>
    public static Lazy<StructType> queryMobilityGroupDefinitionInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("query_mobility_group_definition_request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.queryMobilityGroupDefinitionRequest.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// The definition query returns a mobilityGroup itself, the same model that create, update and
    /// validate take as input.
    /// </summary>
    public static Lazy<IType> queryMobilityGroupDefinitionOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroup.Value)); });

    public static evteto.vapi.inner.bindings.OperationDef queryMobilityGroupDefinitionDef;
    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    /// <remarks>
    /// The method would construct the startMobilityGroupMigrationInput Type instance.
    /// </remarks>
    public static Lazy<StructType> startMobilityGroupMigrationInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // Start and stop share this field name and request model; only their paths differ,
        // "/start" versus "/cancel".
        fields.Add("mobility_group_operation_request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroupOperationRequest.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    public static Lazy<IType> startMobilityGroupMigrationOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroupOperationResponse.Value)); });

    public static evteto.vapi.inner.bindings.OperationDef startMobilityGroupMigrationDef;
    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    /// <remarks>
    /// The method would construct the stopMobilityGroupMigrationInput Type instance.
    /// </remarks>
    public static Lazy<StructType> stopMobilityGroupMigrationInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("mobility_group_operation_request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroupOperationRequest.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// Stop returns the same response model as start, so callers cannot tell the two apart by
    /// output type.
    /// </summary>
    public static Lazy<IType> stopMobilityGroupMigrationOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroupOperationResponse.Value)); });

    public static evteto.vapi.inner.bindings.OperationDef stopMobilityGroupMigrationDef;
    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    /// <remarks>
    /// The method would construct the updateMobilityGroupInput Type instance.
    /// </remarks>
    public static Lazy<StructType> updateMobilityGroupInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // Update takes the same input shape as create, and its OperationDef uses the same path,
        // separated only by PUT instead of POST.
        fields.Add("mobility_group", new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroup.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    public static Lazy<IType> updateMobilityGroupOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroupOperationResponse.Value)); });

    public static evteto.vapi.inner.bindings.OperationDef updateMobilityGroupDef;
    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    /// <remarks>
    /// The method would construct the validateMobilityGroupInput Type instance.
    /// </remarks>
    public static Lazy<StructType> validateMobilityGroupInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // Validate also takes a full mobility group rather than a dedicated request model.
        fields.Add("mobility_group", new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroup.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    public static Lazy<IType> validateMobilityGroupOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.mobilitygroup.model.StructDefinitions.mobilityGroupOperationResponse.Value)); });

    public static evteto.vapi.inner.bindings.OperationDef validateMobilityGroupDef;
    /// <summary>
    /// Each element is an assignment expression, so building the list both fills it in this order
    /// and stores every OperationDef in its named static field. Static field initializers run in
    /// textual order before the static constructor body, which is why those fields are already set
    /// when registration happens.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
        (createMobilityGroupDef = new evteto.vapi.inner.bindings.OperationDef("create_mobility_group", "/hybridity/api/mobility/groups", "POST", "application/json", "application/json")),
        (queryMobilityGroupDef = new evteto.vapi.inner.bindings.OperationDef("query_mobility_group", "/hybridity/api/migration/queryMobilityGroups", "POST", "application/json", "application/json")),
        (queryMobilityGroupDefinitionDef = new evteto.vapi.inner.bindings.OperationDef("query_mobility_group_definition", "/hybridity/api/mobility/groups/query", "POST", "application/json", "application/json")),
        (startMobilityGroupMigrationDef = new evteto.vapi.inner.bindings.OperationDef("start_mobility_group_migration", "/hybridity/api/mobility/groups/start", "POST", "application/json", "application/json")),
        (stopMobilityGroupMigrationDef = new evteto.vapi.inner.bindings.OperationDef("stop_mobility_group_migration", "/hybridity/api/mobility/groups/cancel", "POST", "application/json", "application/json")),
        (updateMobilityGroupDef = new evteto.vapi.inner.bindings.OperationDef("update_mobility_group", "/hybridity/api/mobility/groups", "PUT", "application/json", "application/json")),
        (validateMobilityGroupDef = new evteto.vapi.inner.bindings.OperationDef("validate_mobility_group", "/hybridity/api/mobility/groups/validate", "POST", "application/json", "application/json")),
    };
    /// <summary>
    /// Runs once, after every field initializer above. Each call links an operation to the
    /// input-struct field whose value is sent as the JSON request body; for example, start and stop
    /// both name "mobility_group_operation_request". A Def field not assigned by this point would
    /// make its call throw a NullReferenceException.
    /// </summary>
    static MobilitygroupDefinitions() {
            createMobilityGroupDef.RegisterRequestBody("mobility_group");
            queryMobilityGroupDef.RegisterRequestBody("query_mobility_group_request");
            queryMobilityGroupDefinitionDef.RegisterRequestBody("query_mobility_group_definition_request");
            startMobilityGroupMigrationDef.RegisterRequestBody("mobility_group_operation_request");
            stopMobilityGroupMigrationDef.RegisterRequestBody("mobility_group_operation_request");
            updateMobilityGroupDef.RegisterRequestBody("mobility_group");
            validateMobilityGroupDef.RegisterRequestBody("mobility_group");
    }
}
}

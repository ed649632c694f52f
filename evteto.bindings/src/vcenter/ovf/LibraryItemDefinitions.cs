/*
 * Declares the vAPI type descriptors for OVF library-item operations: struct shapes for deployment
 * specs, targets, summaries and results, plus the input and output types of the deploy, filter and
 * create operations. Each descriptor sits in a static Lazy, so it is built on the first read of
 * Value and the same instance is returned afterwards. A descriptor that points at another one does
 * so through TypeReferenceImpl over a further Lazy, which defers the lookup until the reference is
 * resolved. That lets a struct name a descriptor declared further down, such as
 * storageGroupMapping, or one held in StructDefinitions, without depending on the order of static
 * field initialization.
 */
namespace evteto.vcenter.ovf {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.vcenter.ovf;



/// <summary>
/// Holds only static descriptor fields. The keys added to each fields dictionary are the struct's
/// field names, and Dictionary.Add throws ArgumentException if a name is repeated within one
/// struct, so a duplicate key fails when that Lazy is first read.
/// </summary>
public class LibraryItemDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deployableIdentity =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("type", new StringType());
            fields.Add("id", new IdType("null"));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(0);
            // Bound to LibraryItemTypes.DeployableIdentity; the same descriptor is reached from
            // deploymentResult's resource_id and createInput's source.
            return new StructType("com.evteto.vcenter.ovf.library_item.deployable_identity", fields, typeof(LibraryItemTypes.DeployableIdentity), validators, false, null);
    });
    /// <summary>
    /// Deployment settings used as deployInput's deployment_spec. Only accept_all_EULA is required;
    /// every other field is wrapped in OptionalType. Keys are spelled exactly as given, including
    /// the mixed case of accept_all_EULA.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> resourcePoolDeploymentSpec =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("annotation", new OptionalType(new StringType()));
            fields.Add("accept_all_EULA", new BooleanType());
            fields.Add("network_mappings", new OptionalType(new MapType(new StringType(), new IdType("Network"))));
            // Maps a string key to a storageGroupMapping struct. The value type is reached through
            // a deferred reference, so storageGroupMapping, declared below, is only built when
            // this reference is resolved, not when this spec is built.
            fields.Add("storage_mappings", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => { return storageGroupMapping.Value; })))));
            fields.Add("storage_provisioning", new OptionalType(new EnumType(typeof(DiskProvisioningType))));
            fields.Add("storage_profile_id", new OptionalType(new IdType("StorageProfile")));
            fields.Add("locale", new OptionalType(new StringType()));
            fields.Add("flags", new OptionalType(new ListType(new StringType())));
            // Each list element is a DynamicStructType, so the parameter structs here carry no
            // fixed field list in this descriptor.
            fields.Add("additional_parameters", new OptionalType(new ListType(new DynamicStructType())));
            fields.Add("default_datastore_id", new OptionalType(new IdType("Datastore")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.resource_pool_deployment_spec", fields, typeof(LibraryItemTypes.ResourcePoolDeploymentSpec), validators, false, null);
    });
    /// <summary>
    /// One storage mapping, selected by its required enum field type; the three other fields are
    /// optional and are checked against type by the union validator below.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> storageGroupMapping =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(LibraryItemTypes.StorageGroupMapping.Type)));
            fields.Add("datastore_id", new OptionalType(new IdType("Datastore")));
            fields.Add("storage_profile_id", new OptionalType(new IdType("StorageProfile")));
            fields.Add("provisioning", new OptionalType(new EnumType(typeof(DiskProvisioningType))));
            List<ConstraintValidator> validators = null;
            {
                // Capacity one matches the single UnionValidator added in this block.
                validators = new List<ConstraintValidator>(1);
                // Maps each case of the discriminator to the fields that belong to it: DATASTORE
                // lists datastore_id and STORAGE_PROFILE lists storage_profile_id. The keys are
                // plain strings with no compile-time link to
                // LibraryItemTypes.StorageGroupMapping.Type, and provisioning appears in no case.
                var unionFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                unionFields.Add("DATASTORE", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData( "datastore_id", false)
                });
                unionFields.Add("STORAGE_PROFILE", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData( "storage_profile_id", false)
                });
                // The first argument names the discriminator field, which has to match the "type"
                // key added to fields above.
                validators.Add(new evteto.vapi.data.UnionValidator("type", unionFields));
            }

            return new StructType("com.evteto.vcenter.ovf.library_item.storage_group_mapping", fields, typeof(LibraryItemTypes.StorageGroupMapping), validators, false, null);
    });
    /// <summary>
    /// Collects OVF messages as three required lists whose element types come from
    /// StructDefinitions; the lists themselves are not optional, though the code sets no lower
    /// bound on their length. Shared by deploymentResult and createResult as their error field.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> resultInfo =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("errors", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.ovfError.Value; }))));
            fields.Add("warnings", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.ovfWarning.Value; }))));
            fields.Add("information", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.ovfInfo.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.result_info", fields, typeof(LibraryItemTypes.ResultInfo), validators, false, null);
    });
    /// <summary>
    /// Result of the deploy operation: a required succeeded flag, plus an optional identity of the
    /// deployed resource and optional error details.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deploymentResult =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("succeeded", new BooleanType());
            fields.Add("resource_id", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return deployableIdentity.Value; }))));
            fields.Add("error", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return resultInfo.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.deployment_result", fields, typeof(LibraryItemTypes.DeploymentResult), validators, false, null);
    });
    /// <summary>
    /// resource_pool_id is the only required field, while host and folder are optional. The same
    /// struct serves as the target of both deployInput and filterInput.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deploymentTarget =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("resource_pool_id", new IdType("ResourcePool"));
            fields.Add("host_id", new OptionalType(new IdType("HostSystem")));
            fields.Add("folder_id", new OptionalType(new IdType("Folder")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.deployment_target", fields, typeof(LibraryItemTypes.DeploymentTarget), validators, false, null);
    });
    /// <summary>
    /// Summary returned by the filter operation through filterOutput.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> ovfSummary =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("annotation", new OptionalType(new StringType()));
            // EULAs is a required list of strings, while networks, storage_groups and
            // additional_params may be absent.
            fields.Add("EULAs", new ListType(new StringType()));
            fields.Add("networks", new OptionalType(new ListType(new StringType())));
            fields.Add("storage_groups", new OptionalType(new ListType(new StringType())));
            fields.Add("additional_params", new OptionalType(new ListType(new DynamicStructType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.ovf_summary", fields, typeof(LibraryItemTypes.OvfSummary), validators, false, null);
    });
    /// <summary>
    /// Both IDs are optional, so this descriptor admits a target with either, both or neither set.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createTarget =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("library_id", new OptionalType(new IdType("com.evteto.content.Library")));
            fields.Add("library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.create_target", fields, typeof(LibraryItemTypes.CreateTarget), validators, false, null);
    });
    /// <summary>
    /// Descriptive settings for the create operation; all three fields are optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("flags", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.create_spec", fields, typeof(LibraryItemTypes.CreateSpec), validators, false, null);
    });
    /// <summary>
    /// Result of the create operation, shaped like deploymentResult but returning a library item ID
    /// instead of a deployable identity.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createResult =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("succeeded", new BooleanType());
            fields.Add("ovf_library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            fields.Add("error", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return resultInfo.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.create_result", fields, typeof(LibraryItemTypes.CreateResult), validators, false, null);
    });
    /// <summary>
    /// Parameters of the deploy operation. Unlike the structs above, this is named
    /// "operation-input" and bound to StructValue rather than to a class in LibraryItemTypes.
    /// client_token is its only optional field.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deployInput =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("client_token", new OptionalType(new StringType()));
            fields.Add("ovf_library_item_id", new IdType("com.evteto.content.library.Item"));
            fields.Add("target", new TypeReferenceImpl(new System.Lazy<IType>(() => { return deploymentTarget.Value; })));
            fields.Add("deployment_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return resourcePoolDeploymentSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Typed as IType rather than StructType because it holds a deferred reference, so
    /// deploymentResult is built only when that reference is resolved.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deployOutput =
        new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return deploymentResult.Value; }));
    });
    /// <summary>
    /// Parameters of the filter operation: the same item ID and deploymentTarget as deployInput,
    /// without a client token or deployment spec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterInput =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ovf_library_item_id", new IdType("com.evteto.content.library.Item"));
            fields.Add("target", new TypeReferenceImpl(new System.Lazy<IType>(() => { return deploymentTarget.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Deferred reference to ovfSummary, which is built only when this reference is resolved.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> filterOutput =
        new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return ovfSummary.Value; }));
    });
    /// <summary>
    /// Parameters of the create operation: a deployableIdentity as source, a createTarget and a
    /// createSpec, with an optional client_token.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("client_token", new OptionalType(new StringType()));
            fields.Add("source", new TypeReferenceImpl(new System.Lazy<IType>(() => { return deployableIdentity.Value; })));
            fields.Add("target", new TypeReferenceImpl(new System.Lazy<IType>(() => { return createTarget.Value; })));
            fields.Add("create_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return createSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Deferred reference to createResult, which in turn reaches resultInfo through its own
    /// deferred reference.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return createResult.Value; }));
    });
};
}

/*
 * Lazily builds binding type descriptions for a subscriptions interface. Each public static field
 * is a System.Lazy whose factory, on first Value access, assembles a StructType (or another IType)
 * from a dictionary of wire field names to field types, a struct name, the class it binds to and
 * an optional list of constraint validators. Structs refer to each other through TypeReferenceImpl
 * wrapped around a Lazy lookup, so no factory reads another field's Value directly. The later
 * fields pair an input struct with an output type for the create, delete, list, update and get
 * operations, reusing the spec, summary and info structs.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto {
namespace content {
namespace library {
/// <summary>
/// Only static Lazy fields live here, and no instance state is used. Each Lazy is made with the
/// default constructor, so its factory runs at most once across threads, and any exception it
/// throws is cached and rethrown on every later Value access.
/// </summary>
public class SubscriptionsDefinitions {

    /// <summary>
    /// Struct for creating a new subscribed library. Only description is wrapped in OptionalType;
    /// name, storage_backings, automatic_sync_enabled and on_demand are not. If two map.Add calls
    /// used the same key, Dictionary.Add would throw ArgumentException on the first Value access,
    /// and Lazy would rethrow that exception on every later access.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpecNewSubscribedLibrary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("name", new evteto.vapi.bindings.type.StringType());
        map.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // storage_backings is a list whose element struct is defined in StructDefinitions. This
        // factory does not read StructDefinitions.storageBacking.Value itself; that read happens
        // inside the inner lambda, whenever that Lazy is evaluated.
        map.Add("storage_backings", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.storageBacking.Value; }))));
        map.Add("automatic_sync_enabled", new evteto.vapi.bindings.type.BooleanType());
        map.Add("on_demand", new evteto.vapi.bindings.type.BooleanType());
        // sev stays null because no cross-field constraint is declared. Every struct here follows
        // the same pattern except createSpecSubscribedLibrary and info.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        // The first argument is the struct's canonical name and the third is the generated class
        // that values of this struct bind to. The trailing false and null are passed identically
        // by every struct in this class.
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec_new_subscribed_library", map, typeof(SubscriptionsTypes.CreateSpecNewSubscribedLibrary), sev, false, null);
    });
    /// <summary>
    /// Connection details given when creating a subscription. hostname is required and https_port
    /// is optional, unlike updateSpecVcenter, where both may be omitted.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpecVcenter = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("hostname", new evteto.vapi.bindings.type.StringType());
        map.Add("https_port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec_vcenter", map, typeof(SubscriptionsTypes.CreateSpecVcenter), sev, false, null);
    });
    /// <summary>
    /// Placement targets, each an optional identifier. The string given to IdType names the
    /// identifier's resource type; for example, folder takes an id of type Folder:VCenter.
    /// updateSpecPlacement and placementInfo declare the same five fields but have their own struct
    /// names and bound classes.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpecPlacement = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder:VCenter")));
        map.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource:VCenter")));
        map.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool:VCenter")));
        map.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem:VCenter")));
        map.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network:VCenter")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec_placement", map, typeof(SubscriptionsTypes.CreateSpecPlacement), sev, false, null);
    });
    /// <summary>
    /// The only struct here with two union validators. target and location are enums used as
    /// discriminators. new_subscribed_library, subscribed_library and vcenter are optional because
    /// whether each applies depends on those discriminators. placement is also optional but is not
    /// tied to either discriminator.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpecSubscribedLibrary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("target", new evteto.vapi.bindings.type.EnumType(typeof(SubscriptionsTypes.CreateSpecSubscribedLibrary.Target)));
        // createSpecNewSubscribedLibrary.Value is read only inside the inner lambda, not while
        // this factory fills its map.
        map.Add("new_subscribed_library", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpecNewSubscribedLibrary.Value; }))));
        map.Add("subscribed_library", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
        map.Add("location", new evteto.vapi.bindings.type.EnumType(typeof(SubscriptionsTypes.Location)));
        map.Add("vcenter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpecVcenter.Value; }))));
        map.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpecPlacement.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        // Capacity 2 matches the two validators added below.
        sev = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
        // Keys are discriminator values written as strings, and each key maps to the fields
        // associated with that value. For target, CREATE_NEW pairs with new_subscribed_library and
        // USE_EXISTING pairs with subscribed_library. Every FieldData in this class passes false
        // as its second argument.
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldNameMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        fieldNameMap.Add("CREATE_NEW", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("new_subscribed_library", false)});
        fieldNameMap.Add("USE_EXISTING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("subscribed_library", false)});
        // The validator is given the name of the discriminator field, target, together with the
        // map built above.
        sev.Add(new evteto.vapi.data.UnionValidator("target", fieldNameMap));
        // A new dictionary is created instead of clearing the old one, so the map already handed
        // to the target validator is not modified.
        fieldNameMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        fieldNameMap.Add("REMOTE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("vcenter", false)});
        // LOCAL maps to an empty list, so no field is associated with it, whereas REMOTE is
        // associated with vcenter.
        fieldNameMap.Add("LOCAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
        sev.Add(new evteto.vapi.data.UnionValidator("location", fieldNameMap));
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec_subscribed_library", map, typeof(SubscriptionsTypes.CreateSpecSubscribedLibrary), sev, false, null);
    });
    /// <summary>
    /// Top-level create spec with a single required field. Its real content lies in the nested
    /// subscribed-library struct and that struct's validators.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("subscribed_library", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpecSubscribedLibrary.Value; })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec", map, typeof(SubscriptionsTypes.CreateSpec), sev, false, null);
    });
    /// <summary>
    /// One entry of a list result: the subscription id, the subscribed library's id and name, and
    /// an optional hostname. This struct is the element type of listOutput.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Ids of this resource type are also what createOutput returns and what the delete, update
        // and get inputs take as subscription.
        map.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Subscriptions"));
        map.Add("subscribed_library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        map.Add("subscribed_library_name", new evteto.vapi.bindings.type.StringType());
        map.Add("subscribed_library_vcenter_hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.summary", map, typeof(SubscriptionsTypes.Summary), sev, false, null);
    });
    /// <summary>
    /// Update variant of the connection struct. hostname is optional here as well, so an update may
    /// leave out either field.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpecVcenter = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        map.Add("https_port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.update_spec_vcenter", map, typeof(SubscriptionsTypes.UpdateSpecVcenter), sev, false, null);
    });
    /// <summary>
    /// Declares the same five optional placement ids as createSpecPlacement, under an update-spec
    /// struct name and bound class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpecPlacement = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder:VCenter")));
        map.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource:VCenter")));
        map.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool:VCenter")));
        map.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem:VCenter")));
        map.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network:VCenter")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.update_spec_placement", map, typeof(SubscriptionsTypes.UpdateSpecPlacement), sev, false, null);
    });
    /// <summary>
    /// Both parts of the update spec are wrapped in OptionalType, so this binding declares neither
    /// of them as required.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("subscribed_library_vcenter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpecVcenter.Value; }))));
        map.Add("subscribed_library_placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpecPlacement.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.update_spec", map, typeof(SubscriptionsTypes.UpdateSpec), sev, false, null);
    });
    /// <summary>
    /// Read-side connection details: hostname and server_guid are required, and only https_port is
    /// optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vcenterInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("hostname", new evteto.vapi.bindings.type.StringType());
        map.Add("https_port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        map.Add("server_guid", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.vcenter_info", map, typeof(SubscriptionsTypes.VcenterInfo), sev, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> placementInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder:VCenter")));
        map.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource:VCenter")));
        map.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool:VCenter")));
        map.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem:VCenter")));
        map.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network:VCenter")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.placement_info", map, typeof(SubscriptionsTypes.PlacementInfo), sev, false, null);
    });
    /// <summary>
    /// Read-side subscription details. subscribed_library_placement is required here, while
    /// subscribed_library_vcenter is optional and, through the single union validator, is
    /// associated with the REMOTE location value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("subscribed_library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        map.Add("subscribed_library_name", new evteto.vapi.bindings.type.StringType());
        map.Add("subscribed_library_location", new evteto.vapi.bindings.type.EnumType(typeof(SubscriptionsTypes.Location)));
        map.Add("subscribed_library_vcenter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return vcenterInfo.Value; }))));
        map.Add("subscribed_library_placement", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return placementInfo.Value; })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        // Capacity 1 for the single location validator.
        sev = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldNameMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // Follows the same pattern as the location union of createSpecSubscribedLibrary, but is
        // keyed on subscribed_library_location and associates REMOTE with
        // subscribed_library_vcenter.
        fieldNameMap.Add("REMOTE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("subscribed_library_vcenter", false)});
        fieldNameMap.Add("LOCAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
        sev.Add(new evteto.vapi.data.UnionValidator("subscribed_library_location", fieldNameMap));
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.info", map, typeof(SubscriptionsTypes.Info), sev, false, null);
    });
    /// <summary>
    /// Every operation input is named operation-input and bound to the generic StructValue rather
    /// than a generated class. The create input carries an optional client_token, the library id
    /// and the create spec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // The library id is required in every operation input here, so every operation is
        // addressed within one library.
        map.Add("library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), sev, false, null);
    });
    /// <summary>
    /// Create returns a single identifier of the subscriptions resource type rather than a struct.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Subscriptions");
    });
    /// <summary>
    /// Delete is addressed by both the library id and the subscription id.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        map.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Subscriptions"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), sev, false, null);
    });
    /// <summary>
    /// VoidType marks that delete returns no value; updateOutput is built the same way.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// List needs only the library id.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), sev, false, null);
    });
    /// <summary>
    /// A list whose elements are summary structs; summary.Value is read only inside the inner
    /// lambda.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
    });
    /// <summary>
    /// Update takes the same two ids as delete, plus the update spec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        map.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Subscriptions"));
        map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value; })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), sev, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// get_Input has the same two fields as deleteInput, but it is a separate Lazy that builds its
    /// own StructType instance.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var map = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        map.Add("library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        map.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Subscriptions"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sev = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), sev, false, null);
    });
    /// <summary>
    /// Get returns the info struct. info.Value is read only inside the inner lambda, not by this
    /// factory.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
    });
}
}
}
}

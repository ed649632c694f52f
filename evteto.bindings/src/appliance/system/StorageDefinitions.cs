/*
 * Describes, for the binding layer, a storage service with three operations: list, resize and
 * resize_ex. Each type is built once, when its Lazy Value is first read. The list and resize_ex
 * outputs refer to storageMapping and storageChange through TypeReferenceImpl wrappers, whose
 * inner Lazy reads the structure's Value only when the reference itself is resolved. The operation
 * definitions pair each name with an HTTP path and method, and __operationDefs gathers them for
 * lookup as one set.
 */
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.appliance.system {
public class StorageDefinitions {

    /// <summary>
    /// Mapping entry: "disk" holds an identifier of the storage resource type, "partition" a
    /// string, and "description" an optional localizable message whose type comes from the shared
    /// standard definitions.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> storageMapping =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    structFields.Add("disk", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.system.storage"));
    structFields.Add("partition", new evteto.vapi.bindings.type.StringType());
    structFields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
    List<evteto.vapi.data.ConstraintValidator> customValidators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.appliance.system.storage.storage_mapping", structFields,
        typeof(StorageTypes.StorageMapping), customValidators, false,  null);
});

    /// <summary>
    /// Size change with two integer fields, old_size and new_size, bound to the typed StorageChange
    /// class; like the other structures here it has no custom validators.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> storageChange =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    structFields.Add("old_size", new evteto.vapi.bindings.type.IntegerType());
    structFields.Add("new_size", new evteto.vapi.bindings.type.IntegerType());
    List<evteto.vapi.data.ConstraintValidator> customValidators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.appliance.system.storage.storage_change", structFields,
        typeof(StorageTypes.StorageChange), customValidators, false,  null);
});

    /// <summary>
    /// The list input struct has no fields, so the operation takes no parameters; it is named
    /// "operation-input" and bound to the generic StructValue instead of a typed class.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    List<evteto.vapi.data.ConstraintValidator> customValidators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", structFields,
        typeof(evteto.vapi.data.StructValue), customValidators, false,  null);
});

    /// <summary>
    /// The list result is a list of storageMapping structures.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => storageMapping.Value)));
});

    /// <summary>
    /// Resize also takes no parameters, so its input is the same empty "operation-input" shape.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> resizeInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    List<evteto.vapi.data.ConstraintValidator> customValidators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", structFields,
        typeof(evteto.vapi.data.StructValue), customValidators, false,  null);
});

    /// <summary>
    /// Resize returns no value.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> resizeOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.VoidType();
});

    /// <summary>
    /// resize_ex takes no parameters either.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> resizeExInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    List<evteto.vapi.data.ConstraintValidator> customValidators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", structFields,
        typeof(evteto.vapi.data.StructValue), customValidators, false,  null);
});

    /// <summary>
    /// The resize_ex result maps string keys to storageChange structures.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> resizeExOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => storageChange.Value)));
});
    /// <summary>
    /// list is a GET on the base storage path; resize_ex posts to that same path and is told apart
    /// by its action query.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef =
        new evteto.vapi.inner.bindings.OperationDef("list", "/appliance/system/storage",
                "GET", null, null);
    public static evteto.vapi.inner.bindings.OperationDef resizeDef =
        new evteto.vapi.inner.bindings.OperationDef("resize", "/appliance/system/storage/resize",
                "POST", null, null);
    public static evteto.vapi.inner.bindings.OperationDef resizeExDef =
        new evteto.vapi.inner.bindings.OperationDef("resize_ex", "/appliance/system/storage?action=resize-ex",
                "POST", null, null);

    /// <summary>
    /// The list is filled from the three definition fields during class initialization.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
        new List<evteto.vapi.inner.bindings.OperationDef>()
    {
        listDef,
        resizeDef,
        resizeExDef
    };
}
} //system

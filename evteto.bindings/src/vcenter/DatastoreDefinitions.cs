/*
 * Builds lazily created type descriptors for datastore structures and for the inputs and outputs
 * of two operations, get and list, together with each operation's HTTP method and path. Each Lazy
 * fills a dictionary that maps wire field names to type descriptors and wraps it in a StructType.
 * Fields that may be absent are wrapped in OptionalType. The output types point back to info and
 * summary through TypeReferenceImpl with an inner Lazy, so a referenced struct is built only when
 * the reference is resolved. The static constructor then binds the get path variable, and
 * __operationDefs gathers both operation definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.vcenter {
/**
* The {@code DatastoreDefinitions} class defines the {@link
* evteto.vapi.bindings.type.StructType} representing the structures from {@link
* evteto.vcenter.DatastoreTypes} and the {@link evteto.vapi.bindings.type.Type
* Types} representing other data structures.
*/
public class DatastoreDefinitions {
    /// <summary>
    /// Keys are the snake_case wire names, not the binding property names. In this struct
    /// free_space is the only member wrapped in OptionalType; every other member has a plain type.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> __members
            = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    __members.Add("name",
          new evteto.vapi.bindings.type.StringType());
    __members.Add("type",
          new evteto.vapi.bindings.type.EnumType(typeof(DatastoreTypes.Type)));
    __members.Add("accessible",
          new evteto.vapi.bindings.type.BooleanType());
    __members.Add("free_space",
          new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    __members.Add("multiple_host_access",
          new evteto.vapi.bindings.type.BooleanType());
    __members.Add("thin_provisioning_supported",
          new evteto.vapi.bindings.type.BooleanType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // The dotted string names the struct, and typeof(DatastoreTypes.Info) ties this descriptor to
    // its binding class.
    return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.datastore.info", __members,
                       typeof(DatastoreTypes.Info), validators, false, null);
    });
    /// <summary>
    /// Every member here is an OptionalType around a SetType, so each filter criterion may be left
    /// out. IdType tags each identifier with the kind of resource it refers to: Datastore, Folder
    /// or Datacenter.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> __members
            = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    __members.Add("datastores",
          new evteto.vapi.bindings.type.OptionalType(
            new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datastore"))));
    __members.Add("names",
          new evteto.vapi.bindings.type.OptionalType(
            new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
    __members.Add("types",
          new evteto.vapi.bindings.type.OptionalType(
            new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(DatastoreTypes.Type)))));
    __members.Add("folders",
          new evteto.vapi.bindings.type.OptionalType(
            new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Folder"))));
    __members.Add("datacenters",
          new evteto.vapi.bindings.type.OptionalType(
            new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datacenter"))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.datastore.filter_spec", __members,
                       typeof(DatastoreTypes.FilterSpec), validators, false, null);
    });
    /// <summary>
    /// The datastore identifier, name and type are required, while free_space and capacity are
    /// optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> __members
            = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    __members.Add("datastore",
          new evteto.vapi.bindings.type.IdType("Datastore"));
    __members.Add("name",
          new evteto.vapi.bindings.type.StringType());
    __members.Add("type",
          new evteto.vapi.bindings.type.EnumType(typeof(DatastoreTypes.Type)));
    __members.Add("free_space",
          new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    __members.Add("capacity",
          new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.datastore.summary", __members,
                       typeof(DatastoreTypes.Summary), validators, false, null);
    });
    /// <summary>
    /// Operation inputs share the struct name "operation-input" and are bound to StructValue rather
    /// than to a binding class. The one required member is the datastore identifier that fills the
    /// path placeholder.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> __members
            = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    __members.Add("datastore",
          new evteto.vapi.bindings.type.IdType("Datastore"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
            "operation-input", __members,
                       typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The inner Lazy delays reading info.Value until the reference is resolved, not when
    /// get_Output itself is built.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}));
    });
    /// <summary>
    /// The {datastore} placeholder in the path is only linked to an input member later, in the
    /// static constructor.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def
            = new evteto.vapi.inner.bindings.OperationDef("get",
            "/vcenter/datastore/{datastore}",
               "GET",
               null, null);
    /// <summary>
    /// The filter member is optional and refers to filterSpec through a lazy reference.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> __members
            = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    __members.Add("filter",
          new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return filterSpec.Value;}))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
            "operation-input", __members,
                       typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The result is a list whose elements are lazy references to the summary struct.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.TypeReferenceImpl(
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return summary.Value;})));
    });
    public static evteto.vapi.inner.bindings.OperationDef listDef
            = new evteto.vapi.inner.bindings.OperationDef("list",
            "/vcenter/datastore",
               "GET",
               null, null);

    /// <summary>
    /// Static field initializers run in textual order, so get_Def and listDef must stay declared
    /// above this list. If they were moved below it, the list would capture null entries.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {
        get_Def,
        listDef
    };
    
    /// <summary>
    /// This body runs after all static field initializers, so get_Def already exists here. The call
    /// links the {datastore} path segment with the datastore input member, and both arguments are
    /// the same string.
    /// </summary>
    static DatastoreDefinitions() {
        get_Def.RegisterPathVariable(
            "datastore",
            "datastore");
    }
    
    /// <summary>
    /// Instances hold no state, because every member of this class is static.
    /// </summary>
    public DatastoreDefinitions() {
    }
    
}
}

/*
 * Describes the wire schema for listing tag-to-VM associations. Each lazily built StructType lists
 * a structure's field names and data types and binds them to a VMTypes class. The list operation
 * is described by its input struct, its output type and an HTTP GET route under
 * /vcenter/tag-associations/vm. Definitions that refer to each other go through lazy type
 * references, so none is built before it is first needed.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.tag_associations
{
  /// <summary>
  /// Holds only static definitions, and each Lazy member is built once, on its first Value access.
  /// </summary>
  public class VMDefinitions
  {

    /**
    * <tt>struct</tt>&nbsp;<tt>com.evteto.vcenter.tag_associations.VM.iteration_spec</tt> structure type
    * definition.
    */
    public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => 
  {
    // The keys are the wire field names that struct fields are looked up by, so renaming one
    // changes which field a lookup finds.
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    // Both pagination fields are optional, so an iteration spec with neither size nor marker set
    // still fits this type.
    fields.Add("size", new OptionalType(new IntegerType()));
    // The marker is typed as an identifier of the resource type named here rather than as free
    // text.
    fields.Add("marker", new OptionalType(new IdType("com.evteto.vcenter.tag_associations.Marker")));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // Passing typeof(VMTypes.IterationSpec) ties this schema to the class that converts to and
    // from it.
    return new StructType("com.evteto.vcenter.tag_associations.VM.iteration_spec", fields, typeof(VMTypes.IterationSpec), validators, false, null);
  });

    /**
    * <tt>struct</tt>&nbsp;<tt>com.evteto.vcenter.tag_associations.VM.filter_spec</tt> structure type
    * definition.
    */
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => 
  {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("vms", new OptionalType(new SetType(new IdType("VirtualMachine"))));
    // Tags must be tag identifiers for the VirtualMachine resource, while vms holds VirtualMachine
    // identifiers.
    fields.Add("tags", new OptionalType(new SetType(new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.tag_associations.VM.filter_spec", fields, typeof(VMTypes.FilterSpec), validators, false, null);
  });

    /**
    * <tt>struct</tt>&nbsp;<tt>com.evteto.vcenter.tag_associations.VM.summary</tt> structure type
    * definition.
    */
    public static Lazy<StructType> summary = new Lazy<StructType>(() => 
  {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    // Unlike the spec types, neither summary field is wrapped in OptionalType, so both are
    // required.
    fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
    fields.Add("vm", new IdType("VirtualMachine"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.tag_associations.VM.summary", fields, typeof(VMTypes.Summary), validators, false, null);
  });

    /**
    * <tt>struct</tt>&nbsp;<tt>com.evteto.vcenter.tag_associations.VM.list_result</tt> structure type
    * definition.
    */
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => 
  {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    // Summary is reached through a lazy type reference, so building listResult does not force
    // summary until the element type is resolved.
    fields.Add("associations", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return VMDefinitions.summary.Value; }))));
    fields.Add("marker", new OptionalType(new IdType("com.evteto.vcenter.tag_associations.Marker")));
    // Status values are checked against VMTypes.LastIterationStatus.
    fields.Add("status", new EnumType(typeof(VMTypes.LastIterationStatus)));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.tag_associations.VM.list_result", fields, typeof(VMTypes.ListResult), validators, false, null);
  });

    /**
    * <tt>list</tt> operation input type definition.
    */
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => 
  {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    // Either argument of list may be omitted, because both fields are optional references to the
    // spec structs above.
    fields.Add("iteration", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return VMDefinitions.iterationSpec.Value; }))));
    fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return VMDefinitions.filterSpec.Value; }))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // The input struct has no generated class of its own, so it binds to the plain StructValue.
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  });

    /**
    * <tt>list</tt> operation output type definition.
    */
    public static Lazy<IType> listOutput = new Lazy<IType>(() => 
  {
    // The output is a reference to listResult rather than a separate struct, so both share one
    // definition.
    return new TypeReferenceImpl(new Lazy<IType>(() => { return VMDefinitions.listResult.Value; }));
  });

    /**
    * <tt>list</tt> operation definition.
    */
    public static OperationDef listDef = new OperationDef("list", "/vcenter/tag-associations/vm", "GET", null, null);

    /**
    * List of all operation definitions of this definition class.
    */
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
      VMDefinitions.listDef,
    };
  }

}

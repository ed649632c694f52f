/*
 * Builds the type schemas and operation definitions for a cluster service with two operations,
 * list and get, and exposes them as static fields. Each struct schema is built inside a Lazy, so
 * its field dictionary is created only the first time its Value is read. Schemas that point at
 * other schemas do so through TypeReferenceImpl wrappers around further Lazy lookups. The static
 * constructor then adds a path variable to the get definition, and the shared operation list sees
 * it.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter {
public class ClusterDefinitions {
   /// <summary>
   /// Filter schema in which every criterion is wrapped in OptionalType, so a filter may leave any
   /// of them out; a criterion that is present is a set of identifiers or names.
   /// </summary>
   public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
       fields.Add("clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
       fields.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
       fields.Add("folders", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Folder"))));
       fields.Add("datacenters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datacenter"))));
       // Null here and in each schema below: no constraint validators are passed to any struct in
       // this class.
       List<evteto.vapi.data.ConstraintValidator> validators = null;
       // Binds the canonical struct name to the ClusterTypes.FilterSpec class.
       return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.filter_spec", fields, typeof(ClusterTypes.FilterSpec), validators, false, null);
   });
   public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
       // Unlike the filter, no summary field is wrapped in OptionalType, so all four are required.
       fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
       fields.Add("name", new evteto.vapi.bindings.type.StringType());
       fields.Add("ha_enabled", new evteto.vapi.bindings.type.BooleanType());
       fields.Add("drs_enabled", new evteto.vapi.bindings.type.BooleanType());
       List<evteto.vapi.data.ConstraintValidator> validators = null;
       return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.summary", fields, typeof(ClusterTypes.Summary), validators, false, null);
   });
   public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
       fields.Add("name", new evteto.vapi.bindings.type.StringType());
       fields.Add("resource_pool", new evteto.vapi.bindings.type.IdType("ResourcePool"));
       List<evteto.vapi.data.ConstraintValidator> validators = null;
       return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.info", fields, typeof(ClusterTypes.Info), validators, false, null);
   });
   /// <summary>
   /// Input struct of the list operation; it binds to the generic StructValue rather than a
   /// generated class, which is why the stub fills it field by field with a StructValueBuilder.
   /// </summary>
   public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
       // The inner Lazy reads filterSpec.Value only when this reference is resolved, not when
       // listInput is built; the whole filter is optional, so a list call may pass none.
       fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
       List<evteto.vapi.data.ConstraintValidator> validators = null;
       return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
   });
   /// <summary>
   /// The list operation returns a list of summary structs, referenced lazily in the same way.
   /// </summary>
   public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
   /// <summary>
   /// GET on the collection path, which has no placeholder and so needs no path variable.
   /// </summary>
   public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/cluster", "GET", null, null);
   public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
       fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
       List<evteto.vapi.data.ConstraintValidator> validators = null;
       return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
   });
   /// <summary>
   /// The get operation returns a single info struct, not a list.
   /// </summary>
   public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
   public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/cluster/{cluster}", "GET", null, null);
   static ClusterDefinitions() {
       // Links the input field cluster to the {cluster} placeholder in get_Def's path.
       get_Def.RegisterPathVariable("cluster", "cluster");
   }
   /// <summary>
   /// Static field initializers all run before the static constructor body, so get_Def here is the
   /// same object that later receives the path variable.
   /// </summary>
   public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
      listDef, 
      get_Def, 
   };
}
}

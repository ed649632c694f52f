/*
 * Builds, on first use, the vAPI type descriptions for the counters interface: the info structure,
 * a filter spec, and the inputs and outputs of the list and get operations. Each is a Lazy, and
 * references between these descriptions go through TypeReferenceImpl with an inner Lazy, so info
 * and filterSpec are built only when a type that depends on them reads them.
 */
namespace evteto.vstats {
   using System;
   using System.Collections.Generic;
   using evteto.vapi.data;
   using evteto.vapi.core;
   using evteto.vapi.bindings;
   using evteto.vapi.bindings.type;
   
   public class CountersDefinitions {
       public static Lazy<StructType> info = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             // All three info fields are identifiers, each of a distinct vstats model resource
             // type: counter, metric and resource address schema.
             fields.Add("cid", new IdType("com.evteto.vstats.model.Counter"));
             fields.Add("metric", new IdType("com.evteto.vstats.model.Metric"));
             fields.Add("resource_address_schema", new IdType("com.evteto.vstats.model.RsrcAddrSchema"));
             List<ConstraintValidator> validators = null;
             return new StructType("com.evteto.vstats.counters.info", fields, typeof(CountersTypes.Info), validators);
       });
       
       public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             // Each filter field is wrapped in OptionalType, so any of them may be left unset;
             // types holds a list of resource type identifiers rather than a single one.
             fields.Add("cid", new OptionalType(new IdType("com.evteto.vstats.model.Counter")));
             fields.Add("types", new OptionalType(new ListType(new IdType("com.evteto.vstats.model.RsrcType"))));
             fields.Add("metric", new OptionalType(new IdType("com.evteto.vstats.model.Metric")));
             List<ConstraintValidator> validators = null;
             return new StructType("com.evteto.vstats.counters.filter_spec", fields, typeof(CountersTypes.FilterSpec), validators);
       });
       
       public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             // The filter is itself optional, so list may be called with no filter at all.
             fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
             List<ConstraintValidator> validators = null;
             return new StructType("operation-input", fields, typeof(StructValue), validators);
       });
       
       public static Lazy<IType> listOutput = new Lazy<IType>(() => {
             // list returns a list whose elements refer to info.
             return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
       });
       
       public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             // get takes one required counter identifier and returns a single info through
             // get_Output.
             fields.Add("cid", new IdType("com.evteto.vstats.model.Counter"));
             List<ConstraintValidator> validators = null;
             return new StructType("operation-input", fields, typeof(StructValue), validators);
       });
       
       public static Lazy<IType> get_Output = new Lazy<IType>(() => {
             return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
       });
   }
}

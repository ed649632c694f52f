/*
 * Builds, on first use, the vAPI type descriptions for the counter sets interface: the info
 * structure and the input and output shapes of its list and get operations. Each entry is a Lazy,
 * so its type is built only once, when first read. Fields that point to other structures go
 * through TypeReferenceImpl with an inner Lazy, so the target definition is read only when needed.
 * CounterSetsStub passes these values to InvokeMethod to shape arguments and decode results, and
 * CounterSetsTypes.Info reports info as its type.
 */
namespace evteto.vstats {
   using System;
   using System.Collections.Generic;
   using evteto.vapi.data;
   using evteto.vapi.core;
   using evteto.vapi.bindings;
   using evteto.vapi.bindings.type;
   
   public class CounterSetsDefinitions {
       public static Lazy<StructType> info = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("id", new StringType());
             // counters is a list whose elements refer to StructDefinitions.cidMid; the inner Lazy
             // delays reading that definition until the element type is used.
             fields.Add("counters", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.cidMid.Value))));
             // user_info is wrapped in OptionalType, so an info value may leave it unset.
             fields.Add("user_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userInfo.Value))));
             List<ConstraintValidator> validators = null;
             return new StructType("com.evteto.vstats.counter_sets.info", fields, typeof(CounterSetsTypes.Info), validators);
       });
       
       public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             List<ConstraintValidator> validators = null;
             // list takes no arguments, so its input is an operation-input struct with no fields.
             return new StructType("operation-input", fields, typeof(StructValue), validators);
       });
       
       public static Lazy<IType> listOutput = new Lazy<IType>(() => {
             // list returns a list whose element type refers back to info.
             return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
       });
       
       public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             // The identifier's resource type string is the same as
             // CounterSetsTypes.RESOURCE_TYPE.
             fields.Add("counter_set", new IdType("com.evteto.vstats.model.CounterSet"));
             List<ConstraintValidator> validators = null;
             return new StructType("operation-input", fields, typeof(StructValue), validators);
       });
       
       public static Lazy<IType> get_Output = new Lazy<IType>(() => {
             return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
       });
   }
}

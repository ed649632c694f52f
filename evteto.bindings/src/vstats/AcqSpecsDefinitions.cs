/*
 * Builds lazily created type descriptors for acquisition-spec structures and for the create,
 * delete, list, get and update operations that use them. Each static Lazy runs its factory on the
 * first read of Value, filling a dictionary of field name to type descriptor and wrapping it in a
 * StructType tied to a .NET type. Links between structures go through TypeReferenceImpl around
 * another Lazy, so a referenced descriptor is only built when the reference is resolved. Operation
 * inputs are structs named "operation-input" bound to StructValue, and outputs are an id, void or
 * a reference to a result structure.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {
   public class AcqSpecsDefinitions {


       /// <summary>
       /// Both fields are optional, so an empty counter spec is accepted by the descriptor.
       /// </summary>
       public static Lazy<StructType> counterSpec = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  // The inner Lazy reads StructDefinitions.cidMid.Value only when the reference is
                  // resolved, so building counterSpec does not force the other class's descriptor.
                  fields.Add("cid_mid", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.cidMid.Value; }))));
fields.Add("set_id", new OptionalType(new IdType("com.evteto.vstats.model.CounterSet")));
System.Collections.Generic.List<ConstraintValidator> validators = null;
// The validators list is null here and in every other definition, so no constraint validators are
// attached.
return new StructType("com.evteto.vstats.acq_specs.counter_spec", fields, typeof(AcqSpecsTypes.CounterSpec), validators, false, null);
         });


       /// <summary>
       /// Here counters and resources are required because they are not wrapped in OptionalType,
       /// while interval, expiration and memo_ may be left out.
       /// </summary>
       public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  // Reads counterSpec through a lazy reference, so createSpec can be built in any
                  // order relative to counterSpec.
                  fields.Add("counters", new TypeReferenceImpl(new Lazy<IType>(() => { return counterSpec.Value; })));
fields.Add("resources", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.rsrcId.Value; }))));
fields.Add("interval", new OptionalType(new IntegerType()));
fields.Add("expiration", new OptionalType(new IntegerType()));
fields.Add("memo_", new OptionalType(new StringType()));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vstats.acq_specs.create_spec", fields, typeof(AcqSpecsTypes.CreateSpec), validators, false, null);
         });


       /// <summary>
       /// Describes a stored spec; unlike createSpec it adds a required id and status, and memo_ is
       /// required here although it is optional on create and update.
       /// </summary>
       public static Lazy<StructType> info = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
fields.Add("counters", new TypeReferenceImpl(new Lazy<IType>(() => { return counterSpec.Value; })));
fields.Add("resources", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.rsrcId.Value; }))));
fields.Add("interval", new OptionalType(new IntegerType()));
fields.Add("expiration", new OptionalType(new IntegerType()));
fields.Add("memo_", new StringType());
// The enum descriptor is built from the .NET enum AcqSpecsTypes.Status.
fields.Add("status", new EnumType(typeof(AcqSpecsTypes.Status)));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vstats.acq_specs.info", fields, typeof(AcqSpecsTypes.Info), validators, false, null);
         });


       /// <summary>
       /// A page of info entries plus an optional next string.
       /// </summary>
       public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  // Each list element is resolved through info, so info is only built once an
                  // element type is needed.
                  fields.Add("acq_specs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }))));
fields.Add("next", new OptionalType(new StringType()));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vstats.acq_specs.list_result", fields, typeof(AcqSpecsTypes.ListResult), validators, false, null);
         });


       /// <summary>
       /// Its only field is an optional page string.
       /// </summary>
       public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  fields.Add("page", new OptionalType(new StringType()));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vstats.acq_specs.filter_spec", fields, typeof(AcqSpecsTypes.FilterSpec), validators, false, null);
         });


       /// <summary>
       /// Every field, counters and resources included, is optional.
       /// </summary>
       public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  fields.Add("counters", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return counterSpec.Value; }))));
// OptionalType wraps the whole list, so the list itself can be left out.
fields.Add("resources", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.rsrcId.Value; })))));
fields.Add("interval", new OptionalType(new IntegerType()));
fields.Add("expiration", new OptionalType(new IntegerType()));
fields.Add("memo_", new OptionalType(new StringType()));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vstats.acq_specs.update_spec", fields, typeof(AcqSpecsTypes.UpdateSpec), validators, false, null);
         });


        /// <summary>
        /// A single required acq_spec field bound to the generic StructValue instead of a generated
        /// class, as in all operation inputs here.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  fields.Add("acq_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


        /// <summary>
        /// Create yields the AcqSpec id.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
return new IdType("com.evteto.vstats.model.AcqSpec");
});


        /// <summary>
        /// Delete takes only the required AcqSpec id.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
               Dictionary<string,IType> fields = new Dictionary<string,IType>();
fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


        /// <summary>
        /// Delete has a void result.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
return new VoidType();
});


        /// <summary>
        /// The filter may be left out entirely.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


        /// <summary>
        /// Returns a reference to listResult rather than the struct, so listResult is only built
        /// when the reference is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
return new TypeReferenceImpl(new Lazy<IType>(() => { return AcqSpecsDefinitions.listResult.Value; }));
});


        /// <summary>
        /// Get takes the same single id field as delete.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
               Dictionary<string,IType> fields = new Dictionary<string,IType>();
fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


        /// <summary>
        /// Get returns the info structure through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
});


        /// <summary>
        /// Update needs both the id and an updateSpec, whose own fields are all optional.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                      Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
fields.Add("acq_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
System.Collections.Generic.List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});


        /// <summary>
        /// Update has a void result.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
return new VoidType();
});

   }
}

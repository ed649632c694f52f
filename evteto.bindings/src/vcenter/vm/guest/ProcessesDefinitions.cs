/*
 * Describes, as lazily built StructType and IType descriptors, the structures of guest processes
 * and the input and output shapes of the create, get, list and delete operations on them. The
 * static constructor only assigns Lazy wrappers, and each descriptor is built on the first read of
 * its Value and then reused. Operation inputs and outputs refer to createSpec, info, summary and
 * StructDefinitions.credentials through a TypeReferenceImpl over a further Lazy. So a referenced
 * type's factory runs only when that reference is read, not when the enclosing struct is built.
 */
namespace evteto.vcenter.vm.guest {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    
    public class ProcessesDefinitions {
        public static Lazy<StructType> processErrorDetails;
        public static Lazy<StructType> createSpec;
        public static Lazy<StructType> info;
        public static Lazy<StructType> summary;
        public static Lazy<StructType> createInput;
        public static Lazy<IType> createOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
        
        /// <summary>
        /// Each Lazy here uses the default thread-safety mode of Lazy&lt;T&gt;, so concurrent first
        /// reads run a factory only once and every reader sees the same descriptor instance.
        /// </summary>
        static ProcessesDefinitions() {
            // Error details hold a single integer field, pid, and bind to the ProcessErrorDetails
            // class.
            processErrorDetails = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {};
                fields.Add("pid", new IntegerType());
                List <ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.guest.processes.process_error_details", fields, typeof(ProcessesTypes.ProcessErrorDetails), validators, false, null);
            });
            // Only path is a plain StringType; every other field is wrapped in OptionalType, and
            // environment_variables maps string keys to string values.
            createSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {};
                fields.Add("path", new StringType());
                fields.Add("arguments", new OptionalType(new StringType()));
                fields.Add("working_directory", new OptionalType(new StringType()));
                fields.Add("environment_variables", new OptionalType(new MapType(new StringType(), new StringType())));
                fields.Add("start_minimized", new OptionalType(new BooleanType()));
                List <ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.guest.processes.create_spec", fields, typeof(ProcessesTypes.CreateSpec), validators, false, null);
            });
            // Unlike summary, this struct has no pid field, because get_Input already carries the
            // pid; finished and exit_code are OptionalType, while started is a required
            // DateTimeType.
            info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {};
                fields.Add("name", new StringType());
                fields.Add("owner", new StringType());
                fields.Add("command", new StringType());
                fields.Add("started", new DateTimeType());
                fields.Add("finished", new OptionalType(new DateTimeType()));
                fields.Add("exit_code", new OptionalType(new IntegerType()));
                List <ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.guest.processes.info", fields, typeof(ProcessesTypes.Info), validators, false, null);
            });
            summary = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {};
                fields.Add("name", new StringType());
                fields.Add("pid", new IntegerType());
                fields.Add("owner", new StringType());
                fields.Add("command", new StringType());
                fields.Add("started", new DateTimeType());
                List <ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.guest.processes.summary", fields, typeof(ProcessesTypes.Summary), validators, false, null);
            });
            // All four operation inputs share the name operation-input and bind to StructValue
            // rather than a generated class, so only their field sets tell them apart; here vm is
            // an IdType of the VirtualMachine kind, and credentials and spec are deferred
            // references.
            createInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {};
                fields.Add("vm", new IdType("VirtualMachine"));
                fields.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.credentials.Value; })));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
                List <ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // The create operation yields a bare IntegerType value rather than a struct.
            createOutput = new Lazy<IType>(() => {
                return new IntegerType();
            });
            // get and delete take the same three fields: vm, credentials and the integer pid.
            get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {};
                fields.Add("vm", new IdType("VirtualMachine"));
                fields.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.credentials.Value; })));
                fields.Add("pid", new IntegerType());
                List <ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // Wrapping info in a TypeReferenceImpl means the info factory runs only when this
            // reference is read, not when get_Output is first built.
            get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
            });
            listInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {};
                fields.Add("vm", new IdType("VirtualMachine"));
                fields.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.credentials.Value; })));
                List <ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // list returns a ListType whose elements resolve to summary, which, unlike info,
            // includes the pid of each process.
            listOutput = new Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
            });
            deleteInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {};
                fields.Add("vm", new IdType("VirtualMachine"));
                fields.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.credentials.Value; })));
                fields.Add("pid", new IntegerType());
                List <ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // delete returns nothing, which is expressed as a VoidType.
            deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        }
    }
}

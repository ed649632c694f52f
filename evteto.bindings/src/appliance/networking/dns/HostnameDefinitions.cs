namespace evteto.appliance.networking.dns {
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using System.Collections.Generic;
    using System;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    
    /// <summary>
    /// The ``Hostname`` class provides methods to configure the DNS Hostname.
    /// </summary>
    public class HostnameDefinitions {
        /// <summary>
        /// Class for Operation-scoped MessageBundle value for message.
        /// <p>
        /// <b>Structure:</b> com.evteto.appliance.networking.dns.hostname.Message
        /// <pre>
        /// {
        ///     message : string
        ///     result : com.evteto.appliance.networking.dns.hostname.Message_status
        /// }
        /// </pre>
        /// </summary>
        public static Lazy<StructType> message = new Lazy<StructType>(() => {
            // Field names here are the wire names; they must match what the server sends for each
            // hostname test message.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("message", new StringType());
            // The result field maps onto HostnameTypes.MessageStatus, so a server value outside
            // that enum depends on EnumType handling unknown members.
            fields.Add("result", new EnumType(typeof(HostnameTypes.MessageStatus)));
            List<ConstraintValidator> validators = null;
            // Null validators and false mean no extra constraint checking is attached to this
            // structure on the client.
            return new StructType("com.evteto.appliance.networking.dns.hostname.message", fields, typeof(HostnameTypes.Message), validators, false, null);
        });
        
        /// <summary>
        /// Class defining the structure "test_status_info" for the return type of operation
        /// "test".
        /// </summary>
        public static Lazy<StructType> testStatusInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(HostnameTypes.TestStatus)));
            // The element type refers to message lazily so this definition can be built regardless
            // of which Lazy is forced first.
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value))));
            List<ConstraintValidator> validators = null;
            // Binds the wire structure to HostnameTypes.TestStatusInfo, the type Test returns.
            return new StructType("com.evteto.appliance.networking.dns.hostname.test_status_info", fields, typeof(HostnameTypes.TestStatusInfo), validators, false, null);
        });
        
        /// <summary>
        /// Type information for the method input.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            // Operation inputs use the generic name "operation-input" and stay as raw StructValue
            // rather than a bound class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Type information for the method output.
        /// </summary>
        public static Lazy<IType> testOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => testStatusInfo.Value)));
        
        /// <summary>
        /// Method definition for operation test.
        /// </summary>
        public static OperationDef testDef = new OperationDef("test", "/appliance/networking/dns/hostname/test", "POST", null, null);
        
        /// <summary>
        /// Type information for the method input.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // test and set each declare one string field "name", but they are separate definitions
            // and must be changed together if the parameter changes.
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Type information for the method output.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
        
        /// <summary>
        /// Method definition for operation set.
        /// </summary>
        public static OperationDef set_Def = new OperationDef("set", "/appliance/networking/dns/hostname", "PUT", null, null);
        
        /// <summary>
        /// Type information for the method input.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // get takes no input, so the field dictionary stays empty.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Type information for the method output.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new StringType());
        
        /// <summary>
        /// Method definition for operation get.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/appliance/networking/dns/hostname", "GET", null, null);
        
        /// <summary>
        /// Definition of all operations in this service
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{testDef
                                                              ,set_Def
                                                              ,get_Def};
    }
}

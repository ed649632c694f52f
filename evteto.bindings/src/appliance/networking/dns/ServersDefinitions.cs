/*
 * Builds lazily created type descriptors for a DNS server list and its four operations: test, add,
 * set and get. Struct types describe the server config (a mode enum and a list of server strings),
 * a message with a status result, and a test result holding a status and a list of messages. Each
 * operation pairs an input struct, an output type and an OperationDef carrying its path and HTTP
 * verb. All four defs are gathered into one list at the end.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.networking.dns {
public class ServersDefinitions {
/// <summary>
/// The config holds the mode as an enum bound to ServersTypes.DNSServerMode and the servers as a
/// plain list of strings. It maps to the ServersTypes.DNSServerConfig class.
/// </summary>
public static Lazy<StructType> DNSServerConfig =
    new Lazy<StructType>(() => 
    {
        var __fields = new System.Collections.Generic.Dictionary<string, IType>();
        __fields.Add("mode", new EnumType(typeof(ServersTypes.DNSServerMode)));
        __fields.Add("servers", new ListType(new StringType()));
        // A null validator list means no constraint validators are attached to this struct; every
        // struct here does the same.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new StructType("com.evteto.appliance.networking.dns.servers.DNS_server_config", __fields, typeof(ServersTypes.DNSServerConfig), __validators);
    }
);
public static Lazy<StructType> message =
    new Lazy<StructType>(() => 
    {
        var __fields = new System.Collections.Generic.Dictionary<string, IType>();
        __fields.Add("message", new StringType());
        __fields.Add("result", new EnumType(typeof(ServersTypes.MessageStatus)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new StructType("com.evteto.appliance.networking.dns.servers.message", __fields, typeof(ServersTypes.Message), __validators);
    }
);
public static Lazy<StructType> testStatusInfo =
    new Lazy<StructType>(() => 
    {
        var __fields = new System.Collections.Generic.Dictionary<string, IType>();
        __fields.Add("status", new EnumType(typeof(ServersTypes.TestStatus)));
        // The message element type is wrapped in its own Lazy, so message is built only when this
        // reference is first resolved, not when testStatusInfo itself is built.
        __fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new StructType("com.evteto.appliance.networking.dns.servers.test_status_info", __fields, typeof(ServersTypes.TestStatusInfo), __validators);
    }
);
public static Lazy<StructType> testInput =
    new Lazy<StructType>(() => 
    {
        var __fields = new System.Collections.Generic.Dictionary<string, IType>();
        __fields.Add("servers", new ListType(new StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        // Operation inputs all share the name "operation-input" and bind to plain StructValue
        // rather than a generated class.
        return new StructType("operation-input", __fields, typeof(evteto.vapi.data.StructValue), __validators);
    }
);
public static Lazy<IType> testOutput =
    new Lazy<IType>(() => 
    {
        // The test result is returned through a reference, so testStatusInfo is not built until
        // the output type is resolved.
        return new TypeReferenceImpl(new Lazy<IType>(() => { return testStatusInfo.Value; }));
    }
);
/// <summary>
/// The test operation posts to a /test sub-path, while add posts to the collection path itself.
/// </summary>
public static OperationDef testDef = new OperationDef(
    "test", 
    "/appliance/networking/dns/servers/test", 
    "POST", 
    null, 
    null
    );
public static Lazy<StructType> add_Input =
    new Lazy<StructType>(() => 
    {
        var __fields = new System.Collections.Generic.Dictionary<string, IType>();
        __fields.Add("server", new StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new StructType("operation-input", __fields, typeof(evteto.vapi.data.StructValue), __validators);
    }
);
public static Lazy<IType> add_Output =
    new Lazy<IType>(() => 
    {
        // Both add and set return VoidType, so they produce no result value.
        return new VoidType();
    }
);
public static OperationDef add_Def = new OperationDef(
    "add", 
    "/appliance/networking/dns/servers", 
    "POST", 
    null, 
    null
    );
public static Lazy<StructType> set_Input =
    new Lazy<StructType>(() => 
    {
        var __fields = new System.Collections.Generic.Dictionary<string, IType>();
        __fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => { return DNSServerConfig.Value; })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new StructType("operation-input", __fields, typeof(evteto.vapi.data.StructValue), __validators);
    }
);
public static Lazy<IType> set_Output =
    new Lazy<IType>(() => 
    {
        return new VoidType();
    }
);
/// <summary>
/// Set shares its path with add and get, so only the HTTP verb (PUT, POST or GET) tells these three
/// apart.
/// </summary>
public static OperationDef set_Def = new OperationDef(
    "set", 
    "/appliance/networking/dns/servers", 
    "PUT", 
    null, 
    null
    );
public static Lazy<StructType> get_Input =
    new Lazy<StructType>(() => 
    {
        // The empty field dictionary means get takes no parameters.
        var __fields = new System.Collections.Generic.Dictionary<string, IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new StructType("operation-input", __fields, typeof(evteto.vapi.data.StructValue), __validators);
    }
);
public static Lazy<IType> get_Output =
    new Lazy<IType>(() => 
    {
        // Get returns the same DNSServerConfig struct that set takes, so a value read with get has
        // the shape set expects.
        return new TypeReferenceImpl(new Lazy<IType>(() => { return DNSServerConfig.Value; }));
    }
);
public static OperationDef get_Def = new OperationDef(
    "get", 
    "/appliance/networking/dns/servers", 
    "GET", 
    null, 
    null
    );
/// <summary>
/// C# runs static initializers in textual order, so the four defs already exist when this list is
/// built; declaring the list above them would fill it with nulls.
/// </summary>
public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>(){
    testDef,
    add_Def,
    set_Def,
    get_Def,};
}
}

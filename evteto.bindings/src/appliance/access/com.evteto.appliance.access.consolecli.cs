/*
 * Reads and writes one boolean on/off setting through a two-operation remote interface built on
 * the vapi bindings. ConsolecliDefinitions holds the schema: each operation's input and output
 * types, built lazily, and an OperationDef naming its HTTP verb and path. ConsolecliStub fills an
 * input struct built from those same types. It then passes the method identifier, the input, the
 * output type and an error type list to the base Stub's InvokeMethod or InvokeMethodAsync. Stub
 * and definitions must agree on field names and types, because each builder is created from a
 * definition's input type.
 */
extern alias evteto_vapi_core;
namespace evteto.appliance.access {
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using seealsoNamespaces = global::System;
using evteto_vapi_core::evteto.vapi.core;
using evteto_vapi_core::evteto.vapi.bindings;
using evteto_vapi_core::evteto.vapi.bindings.server;
using evteto_vapi_core::evteto.vapi.bindings.stub;
using evteto_vapi_core::evteto.vapi.bindings.structure;
using evteto_vapi_core::evteto.vapi.bindings.error;
using evteto_vapi_core::evteto.vapi.bindings.Validator;
using evteto_vapi_core::evteto.vapi.inner.bindings;
using evteto_vapi_core::evteto.vapi.data;
using DataValue = evteto_vapi_core::evteto.vapi.data.DataValue;
using StructValue = evteto_vapi_core::evteto.vapi.data.StructValue;
using evteto_vapi_core::evteto.vapi.data.serializers.cleanjson;
using evteto_vapi_core::evteto.vapi.exception;
using evteto_vapi_core::evteto.vapi.lib;
using evteto_vapi_core::evteto.vapi.lib.connect;
using evteto_vapi_core::evteto.vapi.lib.invoke;
using evteto_vapi_core::evteto.vapi.lib.rest;
using evteto_vapi_core::evteto.vapi.lib.serialize;
using evteto_vapi_core::evteto.vapi.lib.std;
using evteto_vapi_core::evteto.vapi.lib.std.serializers;
using evteto_vapi_core::evteto.vapi.bindings.type;
using evteto_vapi_core::evteto.vapi.std;
using evteto_vapi_core::evteto.vapi.std.errors;
using evteto_vapi_core::evteto.vapi.protocol.client;
using evteto_vapi_core::evteto.vapi.protocol.client.rest;
using evteto_vapi_core::evteto.vapi.protocol.client.msg;

public class ConsolecliDefinitions {

    /// <summary>
    /// Input for set is a struct with one boolean field named "enabled", which the stub fills by
    /// that exact name. Lazy builds it on the first .Value read, and Lazy&lt;T&gt;'s default mode
    /// runs the factory only once even under concurrent reads.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("enabled", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /// <summary>
    /// set returns nothing, so its output type is VoidType and the stub invokes it with object as
    /// the result type.
    /// </summary>
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
    });

    /// <summary>
    /// Binds set to an HTTP PUT on /appliance/access/consolecli; get below uses GET on the same
    /// path.
    /// </summary>
    public static OperationDef set_Def = new OperationDef("set", "/appliance/access/consolecli", "PUT");

    /// <summary>
    /// get takes no parameters, so its input struct has an empty field dictionary and the stub adds
    /// no fields to its builder.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /// <summary>
    /// get's result is a single boolean, which the stub requests as bool.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new BooleanType();
    });

    public static OperationDef get_Def = new OperationDef("get", "/appliance/access/consolecli", "GET");

    /// <summary>
    /// Static fields initialize in textual order, so this list must stay below set_Def and get_Def;
    /// moved above them, it would hold two nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        set_Def,
        get_Def
    };

}
/// <summary>
/// Every public call ends in the base Stub's InvokeMethod or InvokeMethodAsync under interface
/// identifier com.evteto.appliance.access.consolecli, which the constructor fixes.
/// </summary>
public class ConsolecliStub : global::evteto.vapi.bindings.Stub, global::evteto.appliance.access.Consolecli, global::evteto.vapi.bindings.IService {

    public ConsolecliStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, global::evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.access.consolecli"), config) {
    }

    /// <summary>
    /// Passes null as the type converter to the three-argument constructor.
    /// </summary>
    public ConsolecliStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience overload with no progress callback and no per-call InvocationConfig.
    /// </summary>
    public void Set(bool enabled) {
        Set(enabled, null, null);
    }

    public void Set(bool enabled, global::System.Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to set_Input, so the "enabled" key below must match the field
        // declared there.
        var builder0 = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.appliance.access.ConsolecliDefinitions.set_Input.Value, converter);
        builder0.AddStructField("enabled", enabled);
        // Passes the method identifier, the filled builder, the input and output types and a
        // one-entry error list. The error type is wrapped in a lazy TypeReferenceImpl, so
        // StructDefinitions.error is resolved only when read. The object result is discarded.
        base.InvokeMethod<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder0, global::evteto.appliance.access.ConsolecliDefinitions.set_Input.Value, global::evteto.appliance.access.ConsolecliDefinitions.set_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))
        }
        , _invocationConfig, _progress);
    }

    public Task SetAsync(bool enabled) {
        return SetAsync(enabled, null, null);
    }

    /// <summary>
    /// Builds the same request as Set but returns the base call's Task directly, without awaiting
    /// it here.
    /// </summary>
    public Task SetAsync(bool enabled, global::System.Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder1 = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.appliance.access.ConsolecliDefinitions.set_Input.Value, converter);
        builder1.AddStructField("enabled", enabled);
        return base.InvokeMethodAsync<object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder1, global::evteto.appliance.access.ConsolecliDefinitions.set_Input.Value, global::evteto.appliance.access.ConsolecliDefinitions.set_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))
        }
        , _invocationConfig, _progress);
    }


    public bool Get() {
        return Get(null, null);
    }

    public bool Get(global::System.Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder2 = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.appliance.access.ConsolecliDefinitions.get_Input.Value, converter);
        // _taskResult receives the bool result, and .Value unwraps it on return.
        global::System.Nullable<bool> _taskResult = null;
        _taskResult = base.InvokeMethod<bool>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder2, global::evteto.appliance.access.ConsolecliDefinitions.get_Input.Value, global::evteto.appliance.access.ConsolecliDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))
        }
        , _invocationConfig, _progress);
        return _taskResult.Value;
    }

    public Task<bool> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Builds an empty input struct as Get does and returns the base Task&lt;bool&gt; unawaited.
    /// </summary>
    public Task<bool> GetAsync(global::System.Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder3 = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.appliance.access.ConsolecliDefinitions.get_Input.Value, converter);
        return base.InvokeMethodAsync<bool>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder3, global::evteto.appliance.access.ConsolecliDefinitions.get_Input.Value, global::evteto.appliance.access.ConsolecliDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))
        }
        , _invocationConfig, _progress);
    }

}
public class ConsolecliTypes {

}
}

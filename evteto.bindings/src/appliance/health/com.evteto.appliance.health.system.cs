/*
 * Reads the appliance's overall health level and the time of its last health check through two
 * remote operations. SystemDefinitions describes both: each has an empty input struct and a GET
 * path, lastcheck returns a DateTimeType and get returns an EnumType over HealthLevel. SystemStub
 * builds an input from those types and passes it to the base Stub's InvokeMethod or
 * InvokeMethodAsync, with a sync and an async overload per operation. HealthLevel is a fixed set
 * of shared named instances that still accepts names it does not know, marking them unknown
 * instead of failing.
 */
extern alias evteto_vapi_core;
namespace evteto.appliance.health {

using global::System;
using global::System.Collections;
using global::System.Xml;
using global::System.Threading.Tasks;
using global::System.Collections.Generic;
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

public class SystemDefinitions {

    /// <summary>
    /// lastcheck takes no parameters, hence the empty field dictionary.
    /// </summary>
    public static Lazy<StructType> lastcheckInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /// <summary>
    /// The wire type is DateTimeType, and the stub asks the base call for a DateTimeOffset.
    /// </summary>
    public static Lazy<IType> lastcheckOutput = new Lazy<IType>(() => {
            return new DateTimeType();
    });

    /// <summary>
    /// lastcheck has its own sub-path, /appliance/health/system/lastcheck, while get uses the
    /// parent path.
    /// </summary>
    public static OperationDef lastcheckDef = new OperationDef("lastcheck", "/appliance/health/system/lastcheck", "GET");

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /// <summary>
    /// The enum type is tied to the HealthLevel class, which is the type the stub's Get asks the
    /// base call to produce.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new EnumType(typeof(global::evteto.appliance.health.SystemTypes.HealthLevel));
    });

    public static OperationDef get_Def = new OperationDef("get", "/appliance/health/system", "GET");

    /// <summary>
    /// Initializers run in textual order, so this list must stay after lastcheckDef and get_Def or
    /// it would capture nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        lastcheckDef,
        get_Def
    };

}
/// <summary>
/// All four public calls go out under interface identifier com.evteto.appliance.health.system,
/// fixed in the constructor.
/// </summary>
public class SystemStub : global::evteto.vapi.bindings.Stub, global::evteto.appliance.health.System, global::evteto.vapi.bindings.IService {

    public SystemStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, global::evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.health.system"), config) {
    }

    public SystemStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    public global::System.DateTimeOffset Lastcheck() {
        return Lastcheck(null, null);
    }

    /// <summary>
    /// No fields are added; the builder is created from the empty lastcheckInput and passed on as
    /// is.
    /// </summary>
    public global::System.DateTimeOffset Lastcheck(global::System.Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder0 = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.appliance.health.SystemDefinitions.lastcheckInput.Value, converter);
        // The DateTimeOffset result is held in a nullable and unwrapped with .Value on return.
        global::System.Nullable<global::System.DateTimeOffset> _taskResult = null;
        _taskResult = base.InvokeMethod<global::System.DateTimeOffset>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "lastcheck"), builder0, global::evteto.appliance.health.SystemDefinitions.lastcheckInput.Value, global::evteto.appliance.health.SystemDefinitions.lastcheckOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))
        }
        , _invocationConfig, _progress);
        return _taskResult.Value;
    }

    public Task<global::System.DateTimeOffset> LastcheckAsync() {
        return LastcheckAsync(null, null);
    }

    /// <summary>
    /// Async twin of Lastcheck with the same identifier, types and error list, returning the base
    /// Task without awaiting it.
    /// </summary>
    public Task<global::System.DateTimeOffset> LastcheckAsync(global::System.Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder1 = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.appliance.health.SystemDefinitions.lastcheckInput.Value, converter);
        return base.InvokeMethodAsync<global::System.DateTimeOffset>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "lastcheck"), builder1, global::evteto.appliance.health.SystemDefinitions.lastcheckInput.Value, global::evteto.appliance.health.SystemDefinitions.lastcheckOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))
        }
        , _invocationConfig, _progress);
    }


    public global::evteto.appliance.health.SystemTypes.HealthLevel Get() {
        return Get(null, null);
    }

    /// <summary>
    /// HealthLevel is a class, so the base call's result is returned directly, without the nullable
    /// wrapper that Lastcheck uses.
    /// </summary>
    public global::evteto.appliance.health.SystemTypes.HealthLevel Get(global::System.Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder2 = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.appliance.health.SystemDefinitions.get_Input.Value, converter);
        return base.InvokeMethod<global::evteto.appliance.health.SystemTypes.HealthLevel>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder2, global::evteto.appliance.health.SystemDefinitions.get_Input.Value, global::evteto.appliance.health.SystemDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))
        }
        , _invocationConfig, _progress);
    }

    public Task<global::evteto.appliance.health.SystemTypes.HealthLevel> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Mirrors Get but hands back the base Task&lt;HealthLevel&gt; unawaited.
    /// </summary>
    public Task<global::evteto.appliance.health.SystemTypes.HealthLevel> GetAsync(global::System.Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder3 = new global::evteto.vapi.bindings.StructValueBuilder(global::evteto.appliance.health.SystemDefinitions.get_Input.Value, converter);
        return base.InvokeMethodAsync<global::evteto.appliance.health.SystemTypes.HealthLevel>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder3, global::evteto.appliance.health.SystemDefinitions.get_Input.Value, global::evteto.appliance.health.SystemDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
            }))
        }
        , _invocationConfig, _progress);
    }

}
public class SystemTypes {

    /// <summary>
    /// A string-backed enumeration in which each known level is one shared instance pairing a name
    /// with a Values member. Unknown names are kept rather than rejected.
    /// </summary>
    public sealed class HealthLevel : ApiEnumeration<global::evteto.appliance.health.SystemTypes.HealthLevel> {

        public enum Values {

            /// <summary>
            /// _UNKNOWN is 0, so a default Values is unknown; it has no shared instance and no
            /// entry in VALUES.
            /// </summary>
            _UNKNOWN = 0
            , orange = 1
            , gray = 2
            , green = 3
            , red = 4
            , yellow = 5

        }

        /// <summary>
        /// The Values member behind this instance, set only in the private constructor and read by
        /// IsUnknown and GetEnumValue.
        /// </summary>
        private readonly global::evteto.appliance.health.SystemTypes.HealthLevel.Values enumValue;

        public static readonly global::evteto.appliance.health.SystemTypes.HealthLevel orange = new global::evteto.appliance.health.SystemTypes.HealthLevel("orange", Values.orange);

        public static readonly global::evteto.appliance.health.SystemTypes.HealthLevel gray = new global::evteto.appliance.health.SystemTypes.HealthLevel("gray", Values.gray);

        public static readonly global::evteto.appliance.health.SystemTypes.HealthLevel green = new global::evteto.appliance.health.SystemTypes.HealthLevel("green", Values.green);

        public static readonly global::evteto.appliance.health.SystemTypes.HealthLevel red = new global::evteto.appliance.health.SystemTypes.HealthLevel("red", Values.red);

        public static readonly global::evteto.appliance.health.SystemTypes.HealthLevel yellow = new global::evteto.appliance.health.SystemTypes.HealthLevel("yellow", Values.yellow);

        /// <summary>
        /// This array must follow the five instances above, because static initializers run top to
        /// bottom and an earlier array would hold nulls. It lists the five known levels in enum
        /// number order, 1 to 5.
        /// </summary>
        private static readonly global::evteto.appliance.health.SystemTypes.HealthLevel[] VALUES = new global::evteto.appliance.health.SystemTypes.HealthLevel[] {
            orange,
            gray,
            green,
            red,
            yellow
        }
        ;

        /// <summary>
        /// The map is built from VALUES, so it must be declared after it; ValueOf uses it as a
        /// lookup keyed by the incoming name.
        /// </summary>
        private static readonly Dictionary<string, global::evteto.appliance.health.SystemTypes.HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap<global::evteto.appliance.health.SystemTypes.HealthLevel>(VALUES);

        /// <summary>
        /// Returns a copy so callers cannot reorder or replace entries of VALUES. The copy is
        /// shallow and holds the same shared instances.
        /// </summary>
        public static global::evteto.appliance.health.SystemTypes.HealthLevel[] GetValues() {
            return (global::evteto.appliance.health.SystemTypes.HealthLevel[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("green") returns the shared green instance, so reference comparisons with
        /// HealthLevel.green hold. ValueOf("blue") returns a new instance named "blue" with
        /// Values._UNKNOWN, so IsUnknown() is true and the name is kept. A null name throws
        /// NullReferenceException before any lookup.
        /// </summary>
        public static global::evteto.appliance.health.SystemTypes.HealthLevel ValueOf(string name) {
            if (name == null)
                throw new global::System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey (name))
                return NAME_TO_VALUE_MAP[name];
            // Each unknown call allocates a fresh instance, so two unknown results with the same
            // name are separate objects.
            return new global::evteto.appliance.health.SystemTypes.HealthLevel(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// The constructor is private, so the only instances are the five statics and those ValueOf
        /// creates for unknown names. The name goes to the ApiEnumeration base, which exposes it as
        /// Name.
        /// </summary>
        private HealthLevel(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
}

/*
 * Two remote operations, get and update, are described here on the path
 * /vcenter/host/{host}/features/tech-preview, sent as GET and PATCH, with lazily built input and
 * output types. TechPreviewTypes.Status is an open enumeration: DISABLED and ENABLED are shared
 * instances, and any other name yields an instance marked unknown instead of failing.
 * TechPreviewStub packs each call's arguments into a StructValueBuilder shaped by the matching
 * input type. It then hands them, with the output type and three error types, to InvokeMethod or
 * InvokeMethodAsync from the Stub base. Every operation has a sync and an async form, each with a
 * short overload passing null progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.host.features {
public class TechPreviewDefinitions {
    /// <summary>
    /// Filled by the static constructor with both operation definitions.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs;

    /// <summary>
    /// "host" is an identifier of resource type "HostSystem" and "features" is an optional set of
    /// strings; these keys must match the names the stub passes to AddStructField.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var _dict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            _dict.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            _dict.Add("features", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        return new evteto.vapi.bindings.type.StructType("operation-input", _dict, typeof(StructValue));
    });

    /// <summary>
    /// Get returns a map from feature name to Status.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.host.features.TechPreviewTypes.Status)));
    });

    public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var _dict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            _dict.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            // Unlike "features" in get, "feature_status" is not wrapped in OptionalType, so update
            // requires it.
            _dict.Add("feature_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.host.features.TechPreviewTypes.Status))));
        return new evteto.vapi.bindings.type.StructType("operation-input", _dict, typeof(StructValue));
    });

    /// <summary>
    /// Update returns no value; the stub invokes it as Object and discards the result.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public static OperationDef get_Def = new OperationDef(
      "get",
      "/vcenter/host/{host}/features/tech-preview",
      "GET",
      null,
      null
    );

    public static OperationDef updateDef = new OperationDef(
      "update",
      "/vcenter/host/{host}/features/tech-preview",
      "PATCH",
      null,
      null
    );

    /// <summary>
    /// Binds the {host} path segment to the "host" input field for both operations. Static field
    /// initializers run before this body, so both definitions already exist here.
    /// </summary>
    static TechPreviewDefinitions() {
        get_Def.RegisterPathVariable("host", "host");
        updateDef.RegisterPathVariable("host", "host");
        __operationDefs = new List<OperationDef>() { get_Def, updateDef };
    }
}
public class TechPreviewTypes {
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<evteto.vcenter.host.features.TechPreviewTypes.Status> {
        /// <summary>
        /// _UNKNOWN comes first, so it is default(Values), numerically 0.
        /// </summary>
        public enum Values {
            _UNKNOWN, DISABLED, ENABLED
        }

        public static readonly evteto.vcenter.host.features.TechPreviewTypes.Status DISABLED = new evteto.vcenter.host.features.TechPreviewTypes.Status("DISABLED", Values.DISABLED);
        public static readonly evteto.vcenter.host.features.TechPreviewTypes.Status ENABLED = new evteto.vcenter.host.features.TechPreviewTypes.Status("ENABLED", Values.ENABLED);

        /// <summary>
        /// Lists only the known constants; _UNKNOWN never appears here, so it is never in GetValues
        /// or the name map.
        /// </summary>
        private static readonly evteto.vcenter.host.features.TechPreviewTypes.Status[] VALUES = new evteto.vcenter.host.features.TechPreviewTypes.Status[] { DISABLED, ENABLED };
        /// <summary>
        /// Static initializers run in text order, so this must stay below VALUES; moved above, it
        /// would be built from a null array.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

        private Status(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        public static Status[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (Status[])VALUES.Clone();
        }
        /// <summary>
        /// ValueOf("ENABLED") returns the shared ENABLED instance, while ValueOf("BETA") returns a
        /// new Status named "BETA" with IsUnknown true; each unknown lookup creates a fresh
        /// instance. A null name throws NullReferenceException.
        /// </summary>
        public static Status ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new Status(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown() {
            return enumValue == evteto.vcenter.host.features.TechPreviewTypes.Status.Values._UNKNOWN;
        }

        public evteto.vcenter.host.features.TechPreviewTypes.Status.Values GetEnumValue() {
            return enumValue;
        }
        private readonly Values enumValue;
        /// <summary>
        /// Maps an instance back through ValueOf by name, giving the shared constant for a known
        /// name.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

}
public class TechPreviewStub : evteto.vapi.bindings.Stub, TechPreview, evteto.vapi.bindings.IService {
    /// <summary>
    /// The method identifiers built below pair the interfaceId with the operation names "get" and
    /// "update".
    /// </summary>
    public TechPreviewStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.features.tech_preview"), config) { }
    /// <summary>
    /// Chains to the main constructor with a null type converter.
    /// </summary>
    public TechPreviewStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) { }

    public System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> Get(string host, System.Collections.Generic.HashSet<string> features){
      return Get(host, features, null, null);
    }

    /// <summary>
    /// Builds the input from get_Input with the keys "host" and "features", then invokes "get" with
    /// get_Output. Three error types are allowed: error, notFound and unauthenticated. Each is
    /// wrapped in a Lazy reference, so its definition is read on first access rather than at call
    /// time.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> Get(string host, System.Collections.Generic.HashSet<string> features, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _sb = new StructValueBuilder(TechPreviewDefinitions.get_Input.Value, converter);
        _sb.AddStructField("host", host);
        _sb.AddStructField("features", features);
        return InvokeMethod<System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status>>(new MethodIdentifier(interfaceId, "get"), _sb, TechPreviewDefinitions.get_Input.Value, TechPreviewDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status>> GetAsync(string host, System.Collections.Generic.HashSet<string> features){
      return GetAsync(host, features, null, null);
    }

    /// <summary>
    /// Same input and error types as Get; the result arrives through the returned task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status>> GetAsync(string host, System.Collections.Generic.HashSet<string> features, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _sb = new StructValueBuilder(TechPreviewDefinitions.get_Input.Value, converter);
        _sb.AddStructField("host", host);
        _sb.AddStructField("features", features);
        return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status>>(new MethodIdentifier(interfaceId, "get"), _sb, TechPreviewDefinitions.get_Input.Value, TechPreviewDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }

    public void Update(string host, System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> featureStatus){
      Update(host, featureStatus, null, null);
    }

    /// <summary>
    /// Builds the input from updateInput with "host" and "feature_status" and invokes "update" with
    /// a void output type. It lists the same three error types as get.
    /// </summary>
    public void Update(string host, System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> featureStatus, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _sb = new StructValueBuilder(TechPreviewDefinitions.updateInput.Value, converter);
        _sb.AddStructField("host", host);
        _sb.AddStructField("feature_status", featureStatus);
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), _sb, TechPreviewDefinitions.updateInput.Value, TechPreviewDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task UpdateAsync(string host, System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> featureStatus){
      return UpdateAsync(host, featureStatus, null, null);
    }

    /// <summary>
    /// Same input and error types as Update; the returned task carries no value.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string host, System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> featureStatus, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _sb = new StructValueBuilder(TechPreviewDefinitions.updateInput.Value, converter);
        _sb.AddStructField("host", host);
        _sb.AddStructField("feature_status", featureStatus);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), _sb, TechPreviewDefinitions.updateInput.Value, TechPreviewDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
    }

}
}

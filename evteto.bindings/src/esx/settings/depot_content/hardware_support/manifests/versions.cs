/*
 * Describes the schema of a remote "get" operation that returns version details of a
 * hardware-support manifest, and provides a client stub that calls it. VersionsDefinitions builds
 * each struct description lazily, and nested structs point at one another through
 * TypeReferenceImpl over Lazy, so a referenced definition is resolved only when first used. Get
 * and GetAsync pack the manifest and version strings into an input struct shaped by get_Input and
 * list six standard error types. They then hand input, output and error types to the base Stub's
 * InvokeMethod or InvokeMethodAsync, which yields a VersionsTypes.Info.
 */
namespace evteto.esx.settings.depot_content.hardware_support.manifests {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using VapiStruct = evteto.vapi.data.StructValue;
    using evteto.vapi.bindings.type;
    
    /// <summary>
    /// Each static field is a Lazy&lt;StructType&gt;, so a definition is built on the first read of
    /// Value and then reused. The default Lazy constructor used here lets only one thread run the
    /// factory.
    /// </summary>
    public class VersionsDefinitions {
        /// <summary>
        /// Binds the removed-component struct to VersionsTypes.RemovedComponentInfo with two
        /// fields: an id of the component resource type and a display name.
        /// </summary>
        public static Lazy<StructType> removedComponentInfo = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType> { 
                {"name", new IdType("com.evteto.esx.settings.component")} ,
                {"display_name", new StringType()} 
            };
            // A null validator list means no constraint validators are attached to this struct.
            // The same holds for every definition in this class.
            var validators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.removed_component_info", fieldDefinitions, typeof( VersionsTypes.RemovedComponentInfo), validators, false, default(List<string>));
        });
        /// <summary>
        /// Same component id and display name as the removed-component struct, plus two version
        /// strings.
        /// </summary>
        public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType> { 
                {"name", new IdType("com.evteto.esx.settings.component")} ,
                {"display_name", new StringType()} ,
                {"version", new StringType()} ,
                {"display_version", new StringType()} 
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.component_info", fieldDefinitions, typeof( VersionsTypes.ComponentInfo), validators, false, default(List<string>));
        });
        /// <summary>
        /// Describes the package a hardware-support source points at: its id and a version string.
        /// </summary>
        public static Lazy<StructType> hardwareSupportSourcePackageInfo = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType> { 
                {"name", new IdType("com.evteto.esx.setting.hardware_support.package")} ,
                {"version", new StringType()} 
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.hardware_support_source_package_info", fieldDefinitions, typeof( VersionsTypes.HardwareSupportSourcePackageInfo), validators, false, default(List<string>));
        });
        /// <summary>
        /// pkg_source is a reference rather than the package struct itself.
        /// hardwareSupportSourcePackageInfo.Value is read only when the reference is first
        /// resolved.
        /// </summary>
        public static Lazy<StructType> hardwareSupportSourceInfo = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType> { 
                {"manager", new IdType("com.evteto.esx.setting.hardware_support.manager")} ,
                {"pkg_source", new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSourcePackageInfo.Value))} 
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.hardware_support_source_info", fieldDefinitions, typeof( VersionsTypes.HardwareSupportSourceInfo), validators, false, default(List<string>));
        });
        /// <summary>
        /// Top-level result of the get operation, mapped to VersionsTypes.Info. It mixes plain
        /// strings with an enum from VersionsTypes.CategoryType, a URI, a date-time, two lists of
        /// component structs, a set of base-image version strings and a nested hardware-support
        /// source struct.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType> { 
                {"display_name", new StringType()} ,
                {"vendor", new StringType()} ,
                {"display_version", new StringType()} ,
                {"summary", new StringType()} ,
                {"description", new StringType()} ,
                {"category", new EnumType(typeof(VersionsTypes.CategoryType))} ,
                {"kb", new UriType()} ,
                {"release_date", new DateTimeType()} ,
                {"components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value)))} ,
                {"removed_components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => removedComponentInfo.Value)))} ,
                {"base_image_versions", new SetType(new StringType())} ,
                {"hardware_support_info", new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSourceInfo.Value))} 
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.info", fieldDefinitions, typeof( VersionsTypes.Info), validators, false, default(List<string>));
        });
        /// <summary>
        /// Input struct for get, named "operation-input" and bound to the generic VapiStruct rather
        /// than a generated class. Its two field names must match the names the stub passes to
        /// AddStructField.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType> { 
                {"manifest", new StringType()} ,
                {"version", new StringType()} 
            };
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", fieldDefinitions, typeof( VapiStruct), validators, false, default(List<string>));
        });
        /// <summary>
        /// The output type is a deferred reference to info, so the response is described by that
        /// struct once it is resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }
    /// <summary>
    /// Client-side proxy for the versions interface. Each call goes through the base Stub's
    /// invocation methods using the definitions above.
    /// </summary>
    public class VersionsStub : evteto.vapi.bindings.Stub, Versions, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string given here is combined with the method name "get" to
        /// address every remote call.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions"), config) {
            ;
        }
        
        /// <summary>
        /// Passes null for the type converter to the main constructor and leaves its handling to
        /// the base Stub.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
            ;
        }
        
        /// <summary>
        /// Blocking call with no progress callback and no invocation config.
        /// </summary>
        public VersionsTypes.Info Get(string manifest, string version) {
            return Get(manifest, version, null, null);
        }
        
        /// <summary>
        /// Builds the input, declares the expected errors, then invokes synchronously and returns
        /// the converted Info result.
        /// </summary>
        public VersionsTypes.Info Get(string manifest, string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _methodName = "get";
            // Uses the inherited converter to turn the managed arguments into field values of the
            // get_Input struct.
            var _inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("manifest", manifest);
            _inputValue.AddStructField("version", version);
            // These six standard error structs are the error types declared for this call. Each is
            // wrapped in a deferred reference like the struct fields above.
            var errorDefinitions = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // Passes both get_Input and get_Output so the base Stub has the input and output
            // shapes for the call.
            return InvokeMethod<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, _methodName), _inputValue, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of the short Get overload, again without progress callback or
        /// invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string manifest, string version) {
            return GetAsync(manifest, version, null, null);
        }
        
        /// <summary>
        /// Mirrors the full Get: same method name, input fields and error list. Only the final
        /// invocation differs, returning a Task instead of blocking.
        /// </summary>
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string manifest, string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _methodName = "get";
            var _inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("manifest", manifest);
            _inputValue.AddStructField("version", version);
            var errorDefinitions = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // Same arguments as the synchronous invocation, routed to InvokeMethodAsync.
            return InvokeMethodAsync<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, _methodName), _inputValue, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
        }
    }
}

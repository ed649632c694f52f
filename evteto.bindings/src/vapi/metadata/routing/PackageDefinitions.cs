/*
 * Describes the wire shapes of a remote package metadata interface and gives typed access to it.
 * PackageDefinitions holds lazily built input and output types for the "list" and "get"
 * operations. PackageStub fills a StructValueBuilder against an input type and hands both types to
 * the inherited InvokeMethod or InvokeMethodAsync, which return a List<string> or a PackageInfo.
 * PackageInfo keeps its fields as plain C# values and copies them into its backing StructValue
 * only when _GetDataValue or _Validate runs, so that struct matches the fields as of the last such
 * call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std.errors;
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol.client;


namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// Each field is a System.Lazy, so a type is built on the first read of Value and the same
    /// instance is returned after that; by default Lazy runs the factory only once, even when
    /// several threads read Value at the same moment.
    /// </summary>
    public class PackageDefinitions {

          /// <summary>
          /// Input of "list": a struct named "operation-input" whose field dictionary is empty,
          /// since the operation takes no arguments, with a null validator list.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
            var builder = new Dictionary<string, IType>();
          
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;

            return new evteto.vapi.bindings.type.StructType("operation-input",
                    builder,
                    typeof(StructValue),
                    validatorList,
                    false,
                    null);
            
        });
        /// <summary>
        /// Output of "list": a list whose elements are ids of the resource type in
        /// PackageTypes.RESOURCE_TYPE; the stub reads this result as a List&lt;string&gt;.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {

            return new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.IdType(
                            evteto.vapi.metadata.routing.PackageTypes.RESOURCE_TYPE)
                    
          
                    );
        });
        /// <summary>
        /// Input of "get": it has the same struct name as listInput but declares one id field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
            var builder = new Dictionary<string, IType>();
          // The key "package_id" must equal the name that Get and GetAsync pass to AddStructField,
          // since both refer to the same field of this struct.
          builder.Add("package_id", new evteto.vapi.bindings.type.IdType(
                            evteto.vapi.metadata.routing.PackageTypes.RESOURCE_TYPE)
                    );
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;

            return new evteto.vapi.bindings.type.StructType("operation-input",
                    builder,
                    typeof(StructValue),
                    validatorList,
                    false,
                    null);
            
        });
        /// <summary>
        /// The output of "get" is a TypeReferenceImpl around a second Lazy rather than the
        /// PackageInfo struct type itself, so StructDefinitions.packageInfo is read only when the
        /// reference is resolved, not when get_Output.Value is first built.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {

            return new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                    return StructDefinitions.packageInfo.Value;}));
        });
    }

    /// <summary>
    /// Typed form of a package description: one routing info and a map of service infos keyed by
    /// string. Values set through the setters stay in C# fields until _GetDataValue copies them
    /// into the backing struct.
    /// </summary>
    public sealed class PackageInfo : evteto.vapi.bindings.IStaticStructure {

        private RoutingInfo routingInfo;
        private Dictionary<string, ServiceInfo> services;
        /// <summary>
        /// Set once at construction and never replaced; _GetDataValue writes into it and returns
        /// it, and _HasTypeNameOf and ToString read it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Public construction always starts from an empty struct named after the PackageInfo
        /// struct type, so the backing value is never null.
        /// </summary>
        public PackageInfo() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// A null struct throws NullReferenceException instead of leaving the object without a
        /// backing value.
        /// </summary>
        private PackageInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public RoutingInfo GetRoutingInfo() {
            return routingInfo;
        }
        public void SetRoutingInfo(RoutingInfo routingInfo) {
            this.routingInfo = routingInfo;
        }
        /// <summary>
        /// Returns the stored dictionary itself, so adding or removing entries through it changes
        /// this object's services.
        /// </summary>
        public Dictionary<string, ServiceInfo> GetServices() {
            return services;
        }
        public void SetServices(Dictionary<string, ServiceInfo> services) {
            this.services = services;
        }

        /// <summary>
        /// Return PackageInfo type.
        /// </summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.packageInfo.Value;
        }

        /// <summary>
        /// Return PackageInfo data value.
        /// </summary>

        public evteto.vapi.data.StructValue _GetDataValue() {

            // Each call overwrites both fields of the same backing struct from the current C#
            // values, converting each one with the type the struct type declares under that field
            // name; a field that was never set is passed as null.
            __origStructValue.SetField("routing_info", 
                    BindingsUtil.ToDataValue(routingInfo,
                            _GetType().GetField("routing_info")));

            __origStructValue.SetField("services", 
                    BindingsUtil.ToDataValue(services,
                            _GetType().GetField("services")));

            // The same StructValue instance is returned on every call, so a caller holding an
            // earlier result sees it change on the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates PackageInfo using metamodel information.
        /// </summary>

        public void _Validate() {
            // Validation runs on a freshly synced data value, so it checks the current fields, and
            // it leaves the backing struct updated as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the data value is an instance of the class.
        /// </summary>
        public bool _HasTypeNameOf<T>()  where T: evteto.vapi.bindings.IStructure {

            // Reads the backing struct, whose name is fixed from the struct type at construction,
            // not the C# fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Constructs an instance of the class.
        /// </summary>
        public T _ConvertTo<T>()  where T: evteto.vapi.bindings.IStructure {
            // Conversion is handed to BindingsUtil with this instance, not with the raw backing
            // struct.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading StructDefinitions.packageInfo.Value here forces that lazy struct type to be
        /// built at the first construction.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.packageInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link PackageInfo}
        /// </summary>

        public sealed class Builder {

            private RoutingInfo routingInfo;
            private Dictionary<string, ServiceInfo> services;
            public Builder(RoutingInfo routingInfo, Dictionary<string, ServiceInfo> services) {
                this.routingInfo = routingInfo;
                this.services = services;
            }

            /// <summary>
            /// Builds a {@link PackageInfo} instance.
            /// </summary>

            public PackageInfo Build() {
                // Each Build makes a new instance with its own backing struct, but the routing
                // info and services references are shared by the builder and every instance it
                // builds.
                PackageInfo newInstance = new PackageInfo();
                newInstance.SetRoutingInfo(routingInfo);
                newInstance.SetServices(services);
                return newInstance;
            }
        }

    }

    /// <summary>
    /// This class provides methods to invoke methods in a remote package metadata service.
    /// </summary>

    public class PackageStub : evteto.vapi.bindings.Stub, evteto.vapi.bindings.IService, evteto.vapi.metadata.routing.Package {


        /// <summary>
        /// All calls through this stub use the interface id
        /// "com.evteto.vapi.metadata.routing.package", which the methods below read back as
        /// interfaceId when they build each MethodIdentifier.
        /// </summary>
        public PackageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.routing.package"), config) {}


        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public PackageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


        /// <summary>
        /// Return names of all supported packages. 
        /// </summary>

        public System.Collections.Generic.List<string> List() {
            // Calls the full overload with no progress callback and no invocation config.
            return List(null, null);
        }
        /// <summary>
        /// Return names of all supported packages. 
        /// </summary>
        /// <param name="_invocationConfig">invocation configurations for this method.</param>

        public System.Collections.Generic.List<string> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the empty listInput type, so no arguments are added before
            // the call.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.routing.PackageDefinitions.listInput.Value, converter);

            
            // Passes listInput both as the builder's type and as the declared input, listOutput to
            // decode the reply, and null where Get passes its list of error types.
            return InvokeMethod<System.Collections.Generic.List<string>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId,
                            "list"),
                    _argsBuilder,
                    evteto.vapi.metadata.routing.PackageDefinitions.listInput.Value,
                    evteto.vapi.metadata.routing.PackageDefinitions.listOutput.Value,
                    null,
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Return names of all supported packages. 
        /// </summary>

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
            // Same defaults as List(): no progress callback and no invocation config.
            return ListAsync( null, null);
        }
        /// <summary>
        /// Return names of all supported packages. 
        /// </summary>
        /// <param name="_invocationConfig">invocation configurations for this method.</param>

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same empty argument struct as List; only the invoke call differs.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.routing.PackageDefinitions.listInput.Value, converter);

            
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId,
                            "list"),
                    _argsBuilder,
                    evteto.vapi.metadata.routing.PackageDefinitions.listInput.Value,
                    evteto.vapi.metadata.routing.PackageDefinitions.listOutput.Value,
                    null,
                    _invocationConfig,
                    _progress);
        }
        /// <summary>
        /// Gets information about services and operations in a package.
        /// </summary>
        /// <param name="packageId">package id. Must not be null.</param>

        public evteto.vapi.metadata.routing.PackageInfo Get(System.String packageId) {
            // Forwards packageId unchanged, so a null id reaches AddStructField in the full
            // overload.
            return Get(packageId, null, null);
        }
        /// <summary>
        /// Gets information about services and operations in a package.
        /// </summary>
        /// <param name="packageId">package id. Must not be null.</param>
        /// <param name="_invocationConfig">invocation configurations for this method.</param>

        public evteto.vapi.metadata.routing.PackageInfo Get(System.String packageId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.routing.PackageDefinitions.get_Input.Value, converter);
                
            // The field name must equal the key declared in get_Input.
            _argsBuilder.AddStructField("package_id", packageId);
            
            // Declares the standard notFound error struct as the one error type expected from this
            // operation, behind a lazy reference in the same way as get_Output.
            return InvokeMethod<evteto.vapi.metadata.routing.PackageInfo>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId,
                            "get"),
                    _argsBuilder,
                    evteto.vapi.metadata.routing.PackageDefinitions.get_Input.Value,
                    evteto.vapi.metadata.routing.PackageDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))},
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Gets information about services and operations in a package.
        /// </summary>
        /// <param name="packageId">package id. Must not be null.</param>

        public System.Threading.Tasks.Task<evteto.vapi.metadata.routing.PackageInfo> GetAsync(System.String packageId) {
            return GetAsync(packageId, null, null);
        }
        /// <summary>
        /// Gets information about services and operations in a package.
        /// </summary>
        /// <param name="packageId">package id. Must not be null.</param>
        /// <param name="_invocationConfig">invocation configurations for this method.</param>

        public System.Threading.Tasks.Task<evteto.vapi.metadata.routing.PackageInfo> GetAsync(System.String packageId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same argument setup as Get, on the same get_Input type.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.routing.PackageDefinitions.get_Input.Value, converter);
                
            _argsBuilder.AddStructField("package_id", packageId);
            
            // Same identifiers, types and notFound error list as Get; only InvokeMethod is swapped
            // for InvokeMethodAsync.
            return InvokeMethodAsync<evteto.vapi.metadata.routing.PackageInfo>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId,
                            "get"),
                    _argsBuilder,
                    evteto.vapi.metadata.routing.PackageDefinitions.get_Input.Value,
                    evteto.vapi.metadata.routing.PackageDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))},
                    _invocationConfig,
                    _progress);
        }

    }
}

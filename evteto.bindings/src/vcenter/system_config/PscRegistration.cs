using System;
using System.Collections.Generic;
using evteto.vcenter.deployment;
using static evteto.vcenter.system_config.PscRegistrationTypes;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.system_config {
    /// <summary>
    /// Binding metadata for the registration interface: the wire type of each structure and, for
    /// each operation, its input struct, output type and REST route. The stubs below read these
    /// shared definitions rather than build their own, so a field name here must match the name
    /// used in the stub and the Info accessors.
    /// </summary>
    public class PscRegistrationDefinitions {
        /// <summary>
        /// Field keys are the wire names in snake_case ("https_port"), not the C# property names.
        /// Info._GetDataValue looks each one up by this exact string, so renaming a key here
        /// without renaming it there breaks serialization.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "com.evteto.vcenter.system_config.psc_registration.info",
                    new Dictionary<string, IType>(){
                        { "address", new StringType() },
                        { "https_port", new IntegerType() },
                        { "sso_domain", new StringType() },
                    },
                    typeof(PscRegistrationTypes.Info),
                    null, false, null);
                return _type;
            });
        /// <summary>
        /// The get operation takes no arguments, but the runtime still expects an input structure.
        /// The dictionary is left empty on purpose and must not be replaced with null.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "operation-input",
                    new Dictionary<string, IType>(){
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                return _type;
            });
        /// <summary>
        /// Wrapped in a type reference so that info is resolved only when the output type is first
        /// used, not when this field is initialized.
        /// </summary>
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });
        /// <summary>
        /// The get and repoint operations share one REST path and are told apart only by the HTTP
        /// verb. Changing either verb would make the two routes collide.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/vcenter/system-config/psc-registration",
            "GET",
            null, 
            null);
        /// <summary>
        /// The spec structure is defined in the deployment namespace and is reached through a lazy
        /// reference, so that namespace's definitions load only on first use.
        /// </summary>
        public static Lazy<StructType> repointInput =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "operation-input",
                    new Dictionary<string, IType>(){
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value)) },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                return _type;
            });
        /// <summary>
        /// Repoint returns nothing. The stub still calls InvokeMethod&lt;object&gt; and ignores the
        /// result, so this must stay a void type.
        /// </summary>
        public static Lazy<IType> repointOutput =
            new Lazy<IType>(() => {
                return new VoidType();
            });
        public static OperationDef repointDef = new OperationDef(
            "repoint",
            "/vcenter/system-config/psc-registration",
            "POST",
            null, 
            null);
        /// <summary>
        /// Lists every operation this interface exposes. A new OperationDef that is left out of
        /// this list is not picked up through __operationDefs.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            get_Def,
            repointDef,
        };
    }
    /// <summary>
    /// Client proxy for the registration interface. Each synchronous and asynchronous overload
    /// builds the input struct and sends it through the base Stub, identified by the interface id
    /// below.
    /// </summary>
    public class PscRegistrationStub : Stub, PscRegistration {

        /// <summary>
        /// The interface id string must match the server-side service name. Every MethodIdentifier
        /// built in this class combines it with an operation name.
        /// </summary>
        public PscRegistrationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.system_config.psc_registration"), config) {
        }

        /// <summary>
        /// Passes a null converter through to the base Stub, which decides how a missing converter
        /// is handled.
        /// </summary>
        public PscRegistrationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Method to call the get operation of the underlying API.
        /// </summary>
        /// <returns>com.evteto.vcenter.system_config.psc_registration.info</returns>
        public evteto.vcenter.system_config.PscRegistrationTypes.Info Get() {
            // Null progress and invocation config mean the call carries no progress callback and
            // no per-call config.
            return Get(null, null);
        }

        /// <summary>
        /// Method to call the get operation of the underlying API.
        /// </summary>
        /// <returns>com.evteto.vcenter.system_config.psc_registration.info</returns>
        public evteto.vcenter.system_config.PscRegistrationTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Nothing is added to the builder because get_Input has no fields. The empty struct is
            // still required as the call payload.
            var builder = new StructValueBuilder(
                PscRegistrationDefinitions.get_Input.Value, converter);
            // The list below names the declared error types that get can report. Keep it in step
            // with GetAsync, which repeats the same list.
            return base.InvokeMethod<evteto.vcenter.system_config.PscRegistrationTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                builder.GetStructValue(), 
                PscRegistrationDefinitions.get_Input.Value,
                PscRegistrationDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Method to call the get operation of the underlying API asynchronously.
        /// </summary>
        /// <returns>com.evteto.vcenter.system_config.psc_registration.info</returns>
        public System.Threading.Tasks.Task<evteto.vcenter.system_config.PscRegistrationTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Method to call the get operation of the underlying API asynchronously.
        /// </summary>
        /// <returns>com.evteto.vcenter.system_config.psc_registration.info</returns>
        public System.Threading.Tasks.Task<evteto.vcenter.system_config.PscRegistrationTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(
                PscRegistrationDefinitions.get_Input.Value, converter);
            return base.InvokeMethodAsync<evteto.vcenter.system_config.PscRegistrationTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                builder.GetStructValue(), 
                PscRegistrationDefinitions.get_Input.Value,
                PscRegistrationDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Method to call the repoint operation of the underlying API.
        /// </summary>
        /// <param name="spec">vcenter.deployment.remote_psc_spec</param>
        public void Repoint(evteto.vcenter.deployment.RemotePscSpec spec) {
            Repoint(spec, null, null);
        }

        /// <summary>
        /// Method to call the repoint operation of the underlying API.
        /// </summary>
        /// <param name="spec">vcenter.deployment.remote_psc_spec</param>
        public void Repoint(evteto.vcenter.deployment.RemotePscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed against repointInput, so the field name passed to
            // AddStructField must be one declared there.
            var builder = new StructValueBuilder(
                PscRegistrationDefinitions.repointInput.Value, converter);
            // Must be "spec", the only key in repointInput. Any other name would not match the
            // declared input structure.
            builder.AddStructField(
                "spec",
                spec);
            // Repoint declares more error types than get (invalid argument and unsupported in
            // addition to the others). RepointAsync below repeats this list and must be kept
            // identical to it.
            base.InvokeMethod<System.Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "repoint"),
                builder.GetStructValue(), 
                PscRegistrationDefinitions.repointInput.Value,
                PscRegistrationDefinitions.repointOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Method to call the repoint operation of the underlying API asynchronously.
        /// </summary>
        /// <param name="spec">vcenter.deployment.remote_psc_spec</param>
        public System.Threading.Tasks.Task RepointAsync(evteto.vcenter.deployment.RemotePscSpec spec) {
            return RepointAsync(spec, null, null);
        }

        /// <summary>
        /// Method to call the repoint operation of the underlying API asynchronously.
        /// </summary>
        /// <param name="spec">vcenter.deployment.remote_psc_spec</param>
        public System.Threading.Tasks.Task RepointAsync(evteto.vcenter.deployment.RemotePscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Repoint step for step. Any change to the input or the error
            // list has to be made in both methods.
            var builder = new StructValueBuilder(
                PscRegistrationDefinitions.repointInput.Value, converter);
            builder.AddStructField(
                "spec",
                spec);
            return base.InvokeMethodAsync<System.Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "repoint"),
                builder.GetStructValue(), 
                PscRegistrationDefinitions.repointInput.Value,
                PscRegistrationDefinitions.repointOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                },
                _invocationConfig, _progress);
        }
    }
    /// <summary>
    /// Data types for the registration interface. Info is the result structure returned by get.
    /// </summary>
    public class PscRegistrationTypes {

        /// <summary>
        /// The {@link com.evteto.vcenter.system_config.PscRegistration#get} is an
        /// operation to get the current registration state.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private string address;
            private long httpsPort;
            private string ssoDomain;
            /// <summary>
            /// Kept for the whole life of the instance and changed in place by _GetDataValue.
            /// _HasTypeNameOf and ToString read it directly.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the <see cref="Info"/> class with
            /// the default StructValue.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="Info"/> class with
            /// the specified StructValue.
            /// </summary>
            /// <param name="origStructValue">The underlying
            /// StructValue.</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Throws NullReferenceException instead of ArgumentNullException. Callers that
                // catch this must catch that type.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            /// <returns>System.String</returns>
            public string GetAddress() {
                return this.address;
            }
            /// <param name="address">System.String (required)</param>
            public void SetAddress(string address) {
                this.address = address;
            }
            /// <returns>long</returns>
            public long GetHttpsPort() {
                return this.httpsPort;
            }
            /// <param name="httpsPort">long (required)</param>
            public void SetHttpsPort(long httpsPort) {
                this.httpsPort = httpsPort;
            }
            /// <returns>System.String</returns>
            public string GetSsoDomain() {
                return this.ssoDomain;
            }
            /// <param name="ssoDomain">System.String (required)</param>
            public void SetSsoDomain(string ssoDomain) {
                this.ssoDomain = ssoDomain;
            }

            /// <summary>
            /// Gets the bindings type.
            /// </summary>
            /// <returns>
            /// Generated mapping type for the structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PscRegistrationDefinitions.info.Value;
            }

            /// <summary>
            /// Converts the structure to a corresponding StructValue instance.
            /// </summary>
            /// <returns>
            /// The corresponding StructValue instance.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites the three fields of the retained StructValue and returns
                // that same object, not a copy. A value obtained earlier therefore changes after
                // later setter calls followed by another _GetDataValue call.
                __origStructValue.SetField(
                    "address",
                    BindingsUtil.ToDataValue(
                        this.address,
                        _GetType().GetField("address")
                    )
                );
                // httpsPort is a long and is serialized as an integer. Per the _Validate summary,
                // validation checks it against the ±2^53 range by default.
                __origStructValue.SetField(
                    "https_port",
                    BindingsUtil.ToDataValue(
                        this.httpsPort,
                        _GetType().GetField("https_port")
                    )
                );
                __origStructValue.SetField(
                    "sso_domain",
                    BindingsUtil.ToDataValue(
                        this.ssoDomain,
                        _GetType().GetField("sso_domain")
                    )
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure.
            ///
            /// The structure contains fields that must satisfy some type constraint(s).
            /// For 64-bit integer fields, by default, the value is checked to fall within the range of -(2^53) to 2^53 as
            /// constraint for maximum interoperability.
            /// String fields must contain valid UTF-8 encoded data as constraint for maximum interoperability.
            /// Dynamic structure fields must contain a value of the proper type according to the value of its tag field.
            /// Optional fields without a value set will have a value of null.
            /// Additional constraints may be applicable and can be checked through the corresponding execution stub.
            /// </summary>
            /// <throws>
            /// CoreException in case of a validation error.
            /// </throws>
            public void _Validate() {
                // Serializes first, because validation runs on the StructValue and not on the C#
                // fields. As a side effect, it also pushes the current field values into
                // __origStructValue.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Indicates whether the structure instance has a specific type or
            /// subtype as its nominal type. Examples of nominal types are as
            /// follows:
            /// <ul>
            /// <li>For structures it is the structure definition identifier from
            /// which a structure class was created</li>
            /// <li>For structure fields declared with the "dynamic_structure" tag obtained through a call to
            /// <see cref="Info._GetDataValue"/> it is the structure definition identifier from which a structure value was
            /// created.</li>
            /// </ul>
            /// </summary>
            /// <typeparam name="T">Structure type</typeparam>
            /// <returns>
            /// true if the nominal type is same as the structure type
            /// corresponding to T or if the nominal type is a subtype of the
            /// structure type corresponding to T; false otherwise.
            /// </returns>
            /// <see cref="Info._GetDataValue"/>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads __origStructValue as it stands, without calling _GetDataValue first, so
                // values set since the last serialization are not included.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current structure instance to an instance of the
            /// structure class corresponding to the supplied type.
            /// The target structure type must be either a type corresponding to
            /// the same structure definition as the structure's nominal type or
            /// it should be a type corresponding to a subtype of the structure's
            /// nominal type; otherwise a CoreException is thrown.
            /// </summary>
            /// <param name="T">Structure type to which to convert</param>
            /// <returns>
            /// An instance of the structure class corresponding to T.
            /// </returns>
            /// <exception cref="evteto.vapi.core.CoreException">
            /// If the current structure instance cannot be converted to the
            /// structure class corresponding to T
            /// </exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <see cref="object.Equals(object)"/>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <see cref="object.GetHashCode"/>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <see cref="object.ToString"/>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The new struct is named after the info type's wire name, which gives a new Info
                // that nominal type.
                return new StructValue(PscRegistrationDefinitions.info.Value.Name);
            }

            /// <summary>
            /// {@link com.evteto.vcenter.system_config.PscRegistration.Info} structure
            /// builder
            /// </summary>
            public sealed class Builder {

                private string address;
                private long httpsPort;
                private string ssoDomain;

                /// <summary>
                /// Builder for
                /// <see cref="evteto.vcenter.system_config.PscRegistrationTypes.Info"/>
                /// class.
                /// </summary>
                /// <param name="address">
                ///  This is the ip address of the connected PSC.
                /// </param>
                /// <param name="httpsPort">
                ///  This is the HTTPS port of the connected PSC.
                /// </param>
                /// <param name="ssoDomain">
                ///  This is the SSO domain of the connected PSC.
                /// </param>
                public Builder(string address, long httpsPort, string ssoDomain) {
                    // Values are stored without any checks. A null address or ssoDomain is only
                    // caught if _Validate is later called on the built Info.
                    this.address = address;
                    this.httpsPort = httpsPort;
                    this.ssoDomain = ssoDomain;
                }

                /// <summary>
                /// Builds a new
                /// <see cref="evteto.vcenter.system_config.PscRegistrationTypes.Info"/>
                /// instance
                /// </summary>
                public evteto.vcenter.system_config.PscRegistrationTypes.Info Build() {
                    // Each call creates a new Info with its own new StructValue, so one builder
                    // can produce several independent instances.
                    evteto.vcenter.system_config.PscRegistrationTypes.Info result = new evteto.vcenter.system_config.PscRegistrationTypes.Info();
                    result.SetAddress(this.address);
                    result.SetHttpsPort(this.httpsPort);
                    result.SetSsoDomain(this.ssoDomain);
                    return result;
                }
            }
        }
    }
}

/*
 * Calls a remote KMS-providers service for a given host and describes the data shapes it uses.
 * ProvidersStub exposes List and Get, each in a blocking and a Task-returning form. Every call
 * packs its arguments into a StructValueBuilder shaped by an input definition, pairs it with the
 * five standard error structures, and passes both to the base Stub's InvokeMethod or
 * InvokeMethodAsync under a method name on the stub's interface identifier. ProvidersDefinitions
 * holds those input, output and record shapes as static Lazy fields that are built on first use.
 * The definitions refer to one another through lazy references, so the order of the static fields
 * does not matter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.crypto_manager.hosts.kms
{


    /**
     * The {@code Providers} interface provides methods to retrieve KMS provider
     * details from an ESXi Host known by vCenter Server.
     */

    public class ProvidersStub : Stub, Providers, IService
    {
        /// <summary>
        /// Sets the interface identifier that becomes interfaceId in the base Stub. Every
        /// MethodIdentifier below is formed from it, so changing the string sends list and get
        /// calls to a different remote interface.
        /// </summary>
        public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, 
            new InterfaceIdentifier("com.evteto.vcenter.crypto_manager.hosts.kms.providers"), config)
        {}
        

        /// <summary>
        /// Delegates to the full constructor with a null TypeConverter. How a null converter is
        /// treated is left to the base Stub.
        /// </summary>
        public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {}

        public List<ProvidersTypes.Summary> List(string host, ProvidersTypes.FilterSpec filterSpec)
            {
                // Passes null for both the progress callback and the invocation config, so the
                // call uses whatever defaults InvokeMethod applies.
                return List(host, filterSpec, null, null);
            }

        public List<ProvidersTypes.Summary> List(string host, ProvidersTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is shaped by listInput. The field names "host" and "filter_spec" must
            // match the member keys declared in initlistInput. filter_spec is declared optional
            // there, so it is the argument a caller may leave unset to list without filtering.
            StructValueBuilder listInputBuilder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            listInputBuilder.AddStructField("host", host);
            listInputBuilder.AddStructField("filter_spec", filterSpec);

            // Error structures the call may raise: error, invalidArgument, notFound,
            // unauthenticated and unauthorized. Each one is wrapped in a lazy reference, so the
            // error definitions are resolved only when the invocation layer reads them. The list
            // is rebuilt on every call.
            List<evteto.vapi.bindings.type.IType> _exceptionTypes = new List<evteto.vapi.bindings.type.IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };

            // Sends the "list" operation with listInput as the input shape and listOutput as the
            // result shape. listOutput is a list of summary records, which is why the generic
            // result type is List<ProvidersTypes.Summary>.
            return InvokeMethod<List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), listInputBuilder,
                ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, _exceptionTypes,
                _invocationConfig, _progress);
        }

        public Task<List<ProvidersTypes.Summary>> ListAsync(string host, ProvidersTypes.FilterSpec filterSpec)
            {
                // Async counterpart of the short List overload, again with null progress and
                // config.
                return ListAsync(host, filterSpec, null, null);
            }

        public Task<List<ProvidersTypes.Summary>> ListAsync(string host, ProvidersTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same input and error list as the blocking List, so any change to the
            // field names or the error set has to be made in both methods.
            StructValueBuilder listInputBuilder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            listInputBuilder.AddStructField("host", host);
            listInputBuilder.AddStructField("filter_spec", filterSpec);

            List<evteto.vapi.bindings.type.IType> _exceptionTypes = new List<evteto.vapi.bindings.type.IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };

            // The only difference from List is InvokeMethodAsync, which hands back the pending
            // Task instead of waiting for the result.
            return InvokeMethodAsync<List<ProvidersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), listInputBuilder,
                ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, _exceptionTypes,
                _invocationConfig, _progress);
        }

        public ProvidersTypes.Info Get(string host, string provider)
            {
                // Forwards to the full Get with no progress callback and no invocation config.
                return Get(host, provider, null, null);
            }

        public ProvidersTypes.Info Get(string host, string provider, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses get_Input, whose two members are both identifiers: a "HostSystem" id for host
            // and a provider id for provider. Neither is declared optional, unlike filter_spec in
            // the list input.
            StructValueBuilder getInputBuilder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            getInputBuilder.AddStructField("host", host);
            getInputBuilder.AddStructField("provider", provider);

            List<evteto.vapi.bindings.type.IType> _exceptionTypes = new List<evteto.vapi.bindings.type.IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };

            // Invokes "get" and expects the info shape through get_Output, which the invocation
            // layer maps to ProvidersTypes.Info.
            return InvokeMethod<ProvidersTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInputBuilder,
                ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, _exceptionTypes,
                _invocationConfig, _progress);
        }

        public Task<ProvidersTypes.Info> GetAsync(string host, string provider)
            {
                // Async form of the short Get, with defaults left null.
                return GetAsync(host, provider, null, null);
            }

        public Task<ProvidersTypes.Info> GetAsync(string host, string provider, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Mirrors Get exactly up to the invocation call. The field names must stay in step
            // with initget_Input.
            StructValueBuilder getInputBuilder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            getInputBuilder.AddStructField("host", host);
            getInputBuilder.AddStructField("provider", provider);

            List<evteto.vapi.bindings.type.IType> _exceptionTypes = new List<evteto.vapi.bindings.type.IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };

            // Returns the Task from InvokeMethodAsync without awaiting it, so errors surface when
            // the caller awaits.
            return InvokeMethodAsync<ProvidersTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInputBuilder,
                ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, _exceptionTypes,
                _invocationConfig, _progress);
        }
    }


    /// <summary>
    /// Static, lazily built type descriptors for the providers service, used by ProvidersStub for
    /// encoding inputs and decoding results. Each Lazy field calls its matching init method once,
    /// on first access to Value.
    /// </summary>
    public class ProvidersDefinitions
    {
        /// <summary>
        /// Shape of the optional filter passed to list. It is referenced lazily from listInput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => initfilterSpec());

        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => initsummary());

        /// <summary>
        /// Referenced from info's native_info member through a lazy reference rather than directly.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> nativeProviderInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => initnativeProviderInfo());

        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => initinfo());

        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => initlistInput());

        /// <summary>
        /// Typed as IType rather than StructType because the list result is a ListType, not a
        /// structure.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => initlistOutput());

        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => initget_Input());

        /// <summary>
        /// IType because the value is a reference to info, not a StructType built here.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => initget_Output());
        /// <summary>
        /// All three filter members are optional sets: provider ids, health enum values and type
        /// enum values. Leaving a member unset means that criterion is not supplied to the service.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType initfilterSpec()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"providers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.crypto_manager.kms.provider")))},
                {"health", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(ProvidersTypes.Health))))},
                {"types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(ProvidersTypes.Type))))}
            };
            // No cross-field validation for the filter. Compare initinfo, which adds a
            // UnionValidator.
            List<ConstraintValidator> validators = null;
            // Binds the wire structure name to ProvidersTypes.FilterSpec so the converter can map
            // between the two.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.filter_spec", members, typeof(ProvidersTypes.FilterSpec), validators, false, null);
        }

        private static evteto.vapi.bindings.type.StructType initsummary()
        {
            // Every summary member is required: a provider id plus the type and health enums, with
            // none wrapped in OptionalType.
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.crypto_manager.kms.provider")},
                {"type", new evteto.vapi.bindings.type.EnumType(typeof(ProvidersTypes.Type))},
                {"health", new evteto.vapi.bindings.type.EnumType(typeof(ProvidersTypes.Health))}
            };
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.summary", members, typeof(ProvidersTypes.Summary), validators, false, null);
        }

        private static evteto.vapi.bindings.type.StructType initnativeProviderInfo()
        {
            // Native provider details carry a single string field, key_id.
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"key_id", new evteto.vapi.bindings.type.StringType()}
            };
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.native_provider_info", members, typeof(ProvidersTypes.NativeProviderInfo), validators, false, null);
        }

        private static evteto.vapi.bindings.type.StructType initinfo()
        {
            // details is a list of localizable messages resolved lazily from the standard
            // definitions. native_info is optional and is tied to the type discriminator by the
            // validator below.
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"health", new evteto.vapi.bindings.type.EnumType(typeof(ProvidersTypes.Health))},
                {"details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                {"type", new evteto.vapi.bindings.type.EnumType(typeof(ProvidersTypes.Type))},
                {"native_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => nativeProviderInfo.Value)))}
            };
            // Keys the union on the "type" field. The NATIVE case lists native_info, with a false
            // flag whose meaning lies in UnionValidator.FieldData. TRUST_AUTHORITY lists no
            // fields, so for example an Info whose type is TRUST_AUTHORITY has no case-specific
            // member to check.
            List<ConstraintValidator> validators = new List<ConstraintValidator>(1)
            {new UnionValidator("type",
                 new Dictionary<string, List<UnionValidator.FieldData>>(2)
                {
                    { "NATIVE", new List<UnionValidator.FieldData>()
                        {
                           (new UnionValidator.FieldData("native_info", false)),
                        }
},
                    { "TRUST_AUTHORITY", new List<UnionValidator.FieldData>()
                        {
                        }
},
                })};
            // Binds the info structure name to ProvidersTypes.Info and attaches the single union
            // validator.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.info", members, typeof(ProvidersTypes.Info), validators, false, null);
        }

        private static evteto.vapi.bindings.type.StructType initlistInput()
        {
            // host is an identifier of kind "HostSystem". filter_spec is optional and points
            // lazily at filterSpec, so building this input does not force the filter definition to
            // be built first.
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                {"filter_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value)))}
            };
            List<ConstraintValidator> validators = null;
            // Named "operation-input" and bound to StructValue rather than a generated class,
            // because the stub fills it with StructValueBuilder instead of a typed object.
            // initget_Input uses the same name and binding.
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        private static evteto.vapi.bindings.type.IType initlistOutput()
        {
            // A list of summary structures, referenced lazily, which matches the
            // List<ProvidersTypes.Summary> the stub's list methods return.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        }

        private static evteto.vapi.bindings.type.StructType initget_Input()
        {
            // Both members are required identifiers: the host as a "HostSystem" id and the
            // provider as a KMS provider id.
            Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>()
            {
                {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                {"provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.crypto_manager.kms.provider")}
            };
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        private static evteto.vapi.bindings.type.IType initget_Output()
        {
            // Returns a lazy reference to info rather than info.Value, so the info structure is
            // built only when the reference is first resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        }
    }
}

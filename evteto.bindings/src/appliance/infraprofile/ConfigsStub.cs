/*
 * Client-side proxy that turns calls for listing, exporting, validating and importing
 * configuration profiles into remote invocations on the interface
 * "com.evteto.appliance.infraprofile.configs". Every operation follows the same path: a
 * StructValueBuilder is created from the operation's input definition in ConfigsDefinitions, the
 * "spec" argument is added to it when there is one, and the builder goes to the inherited
 * InvokeMethod or InvokeMethodAsync. Each call also passes the method identifier, the input and
 * output types, and the list of error types the call may report. Every short overload forwards to
 * its full overload with null progress callback and null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace evteto.appliance.infraprofile
{
    /// <summary>
    /// Implements the Configs operations on top of the shared Stub invocation machinery; the class
    /// holds no state of its own beyond what the base keeps.
    /// </summary>
    public class ConfigsStub : evteto.vapi.bindings.Stub, Configs, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Gives the base Stub the provider, the converter, the configuration and the fixed
        /// interface identifier; every MethodIdentifier below is built from this.interfaceId, which
        /// is inherited from Stub.
        /// </summary>
        public ConfigsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.infraprofile.configs"), config)
        {
        }

        /// <summary>
        /// Chains to the first constructor with null for the type converter, so callers can skip
        /// supplying one.
        /// </summary>
        public ConfigsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        public List<ConfigsTypes.ProfileInfo> List()
        {
            // Null progress and null invocation config are handed on unchanged; the full overload
            // does not replace them with defaults.
            return List(null, null);
        }

        /// <summary>
        /// The progress callback and invocation config are passed through untouched as the last two
        /// arguments of InvokeMethod.
        /// </summary>
        public List<ConfigsTypes.ProfileInfo> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No fields are added to this builder, so the request carries only what the list input
            // definition yields on its own.
            var builder = new evteto.vapi.bindings.StructValueBuilder(ConfigsDefinitions.listInput.Value, this.converter);

            // The result is typed from ConfigsDefinitions.listOutput; the three possible errors
            // are error, serviceUnavailable and unauthenticated, each wrapped in a Lazy so its
            // struct definition is read only when the Lazy's Value is first requested.
            return this.InvokeMethod<List<ConfigsTypes.ProfileInfo>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                builder, ConfigsDefinitions.listInput.Value, ConfigsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of List(); it awaits the full ListAsync overload with null
        /// progress and null config.
        /// </summary>
        public async Task<List<ConfigsTypes.ProfileInfo>> ListAsync()
        {
            return await ListAsync(null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous List overload but completes through
        /// InvokeMethodAsync, so the two must be kept in step when the list contract changes.
        /// </summary>
        public async Task<List<ConfigsTypes.ProfileInfo>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ConfigsDefinitions.listInput.Value, this.converter);

            // The error list here matches the synchronous List call exactly: error,
            // serviceUnavailable and unauthenticated.
            return await this.InvokeMethodAsync<List<ConfigsTypes.ProfileInfo>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                builder, ConfigsDefinitions.listInput.Value, ConfigsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards the spec with null progress and null config to the full Export overload.
        /// </summary>
        public string Export(ConfigsTypes.ProfilesSpec spec)
        {
            return Export(spec, null, null);
        }

        /// <summary>
        /// Sends one ProfilesSpec and returns the string described by
        /// ConfigsDefinitions.exportOutput.
        /// </summary>
        public string Export(ConfigsTypes.ProfilesSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ConfigsDefinitions.exportInput.Value, this.converter);
            // The field name "spec" must match the field declared in exportInput, because the
            // builder was created from that definition.
            builder.AddStructField("spec", spec);

            // Compared with list, this call adds notFound to its possible errors, giving four:
            // error, notFound, serviceUnavailable and unauthenticated.
            return this.InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "export"),
                builder, ConfigsDefinitions.exportInput.Value, ConfigsDefinitions.exportOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Export(spec); it awaits the full ExportAsync overload with nulls
        /// for progress and config.
        /// </summary>
        public async Task<string> ExportAsync(ConfigsTypes.ProfilesSpec spec)
        {
            return await ExportAsync(spec, null, null);
        }

        public async Task<string> ExportAsync(ConfigsTypes.ProfilesSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ConfigsDefinitions.exportInput.Value, this.converter);
            // Same "spec" field as the synchronous Export, so both paths send identical requests.
            builder.AddStructField("spec", spec);

            // Must carry the same four error types as the synchronous Export call to report
            // failures the same way.
            return await this.InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "export"),
                builder, ConfigsDefinitions.exportInput.Value, ConfigsDefinitions.exportOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Validate_Task that supplies null progress and null invocation config.
        /// </summary>
        public string Validate_Task(ConfigsTypes.ImportProfileSpec spec)
        {
            return Validate_Task(spec, null, null);
        }

        /// <summary>
        /// Takes an ImportProfileSpec, the same spec type that ImportProfile_Task uses, and builds
        /// its request from validateInput.
        /// </summary>
        public string Validate_Task(ConfigsTypes.ImportProfileSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ConfigsDefinitions.validateInput.Value, this.converter);
            builder.AddStructField("spec", spec);

            // The method name carries the "$task" suffix, and the output type is an inline
            // StringType rather than a definition from ConfigsDefinitions; the errors are error,
            // notFound, serviceUnavailable and unauthenticated.
            return this.InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate$task"),
                builder, ConfigsDefinitions.validateInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of ImportProfile_Task that forwards null progress and null config.
        /// </summary>
        public string ImportProfile_Task(ConfigsTypes.ImportProfileSpec spec)
        {
            return ImportProfile_Task(spec, null, null);
        }

        /// <summary>
        /// Builds its request from importProfileInput with the single "spec" field before invoking.
        /// </summary>
        public string ImportProfile_Task(ConfigsTypes.ImportProfileSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ConfigsDefinitions.importProfileInput.Value, this.converter);
            builder.AddStructField("spec", spec);

            // This is the only call that also lists notAllowedInCurrentState, so five error types
            // are declared; like Validate_Task it uses a "$task" method name and an inline
            // StringType as its output.
            return this.InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "import_profile$task"),
                builder, ConfigsDefinitions.importProfileInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                    }, _invocationConfig, _progress);
        }

    }
}

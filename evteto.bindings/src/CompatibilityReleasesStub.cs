/*
 * Client proxy for the compatibility-releases interface. Each List or ListAsync call puts the host
 * id into an input struct shaped by listInput. It then sends the struct as method "list" through
 * the base Stub's InvokeMethod or InvokeMethodAsync, passing listOutput as the result type and
 * seven standard error types as the operation's declared errors. The short overloads forward a
 * null progress callback and a null invocation config to the full ones. The sync and async paths
 * build identical arguments, so any change to the field name, method name or error list has to be
 * made in both.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto
{
    namespace esx
    {
        namespace hcl
        {
            namespace hosts
            {
                /// <summary>
                /// The stub implements the CompatibilityReleases interface through the inherited
                /// Stub call machinery, using the interfaceId and converter that the base
                /// constructor stores.
                /// </summary>
                public class CompatibilityReleasesStub : vapi.bindings.Stub, evteto.esx.hcl.hosts.CompatibilityReleases, evteto.vapi.bindings.IService
                {
                    /// <summary>
                    /// All method identifiers built below pair the interfaceId set here with an
                    /// operation name. A wrong interface string would therefore send every call to
                    /// a different interface.
                    /// </summary>
                    public CompatibilityReleasesStub(
                       evteto.vapi.core.IApiProvider iApiProvider,
                       TypeConverter typeConverter,
                       IStubConfiguration config)
                       : base(
                           iApiProvider, typeConverter,
                           new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hcl.hosts.compatibility_releases"), config) {
                    }
                    /// <summary>
                    /// This is for callers without a TypeConverter. It passes null, so any
                    /// converter behaviour comes from the base Stub.
                    /// </summary>
                    public CompatibilityReleasesStub(
                       evteto.vapi.core.IApiProvider iApiProvider,
                       IStubConfiguration config)
                       : this(iApiProvider, null, config) {
                    }
                    public evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases List(
                        System.String host)
                    {
                        // This is the same call as the full overload with no progress reporting
                        // and no per-call invocation settings.
                        return List(host, null, null);
                    }

                    public evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases List(
                        System.String host,
                        System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                    {
                        // The builder is tied to the listInput descriptor and to the converter
                        // inherited from Stub. Reading listInput.Value here builds that descriptor
                        // on the first call.
                        StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.hcl.hosts.CompatibilityReleasesDefinitions.listInput.Value, converter);
                        // The key "host" has to match the attribute that listInput declares.
                        inputValueBuilder.AddStructField("host", host);
                        // The arguments are the method id, the filled input builder, the input and
                        // output descriptors, the declared error types, the invocation config and
                        // the progress callback. The generic argument fixes the class that the
                        // result is returned as.
                        return this.InvokeMethod<evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases>(
                            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, evteto.esx.hcl.hosts.CompatibilityReleasesDefinitions.listInput.Value,
                            evteto.esx.hcl.hosts.CompatibilityReleasesDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>
                            {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        // Each error type sits behind its own Lazy, so building
                                        // this list does not build the standard error descriptors.
                                        // Because a new list and new wrappers are created on every
                                        // call, this cost is paid on each invocation.
                                        return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        // The generic error type comes last, after the more
                                        // specific ones.
                                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                    })),

                            }, _invocationConfig, _progress);
                    }
                    /// <summary>
                    /// This is the async form with no progress callback and no invocation config.
                    /// </summary>
                    public System.Threading.Tasks.Task<evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases> ListAsync(
                        System.String host)
                    {
                        return ListAsync(host, null, null);
                    }
                    /// <summary>
                    /// This mirrors the synchronous List step for step, but awaits
                    /// InvokeMethodAsync instead of blocking.
                    /// </summary>
                    public async System.Threading.Tasks.Task<evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases> ListAsync(
                        System.String host,
                        System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
                    {
                        // As in List, the input descriptor and converter shape the host field
                        // before sending.
                        StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.hcl.hosts.CompatibilityReleasesDefinitions.listInput.Value, converter);
                        inputValueBuilder.AddStructField("host", host);
                        // The same method id, descriptors and error list as the synchronous call
                        // are used, so both paths report identical errors.
                        return await this.InvokeMethodAsync<evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases>(
                            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, evteto.esx.hcl.hosts.CompatibilityReleasesDefinitions.listInput.Value,
                            evteto.esx.hcl.hosts.CompatibilityReleasesDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>
                            {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                                    })),

                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new Lazy<vapi.bindings.type.IType>(() =>
                                    {
                                        // This is the catch-all error type, again last in the
                                        // list.
                                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                    })),

                            }, _invocationConfig, _progress);
                    }
                }
            }
        }
    }
}

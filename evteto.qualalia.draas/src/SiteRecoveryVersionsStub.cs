/*
 * Acts as a client proxy for the remote "get" operation of the site_recovery_versions interface,
 * in a blocking form and a task-returning form. Each full overload packs org, sddc and
 * versionSource into a struct checked against SiteRecoveryVersionsDefinitions.get_Input. It then
 * hands that struct to the base Stub's invoke method, together with the "get" method identifier,
 * the input and output types, and the four standard errors the call can report. The short
 * overloads forward to the full ones with no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.qualalia.draas {

 

    /// <summary>
    /// The <c>SiteRecoveryVersionsStub</c> class implements the stub classes for the
    /// for the com.evteto.qualalia.draas.site_recovery_versions interface.
    /// </summary>

    public class SiteRecoveryVersionsStub : Stub, SiteRecoveryVersions, IService {
        /// <summary>
        /// Every call made through this stub addresses the interface
        /// "com.evteto.qualalia.draas.site_recovery_versions", fixed here at construction.
        /// </summary>
        public SiteRecoveryVersionsStub(evteto.vapi.core.IApiProvider iApiProvider,
                                     TypeConverter typeConverter, IStubConfiguration config
                                    )
            : base(iApiProvider, typeConverter,
                   new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.draas.site_recovery_versions"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with a null TypeConverter, so the base Stub receives null
        /// for the converter.
        /// </summary>
        public SiteRecoveryVersionsStub(evteto.vapi.core.IApiProvider iApiProvider,
                                     IStubConfiguration config
                                    )
            : this(iApiProvider, null, config) {
        }

        public evteto.qualalia.draas.model.SiteRecoveryVersions Get(string org, string sddc, string versionSource)
        {
            // Passes null for both the progress callback and the invocation config.
            return this.Get(org, sddc, versionSource, null, null);
        }

        public evteto.qualalia.draas.model.SiteRecoveryVersions Get(string org, string sddc, string versionSource, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
                // The builder is typed by the get_Input definition and uses the converter held by
                // the base Stub, so each field added below is converted against that definition.
                StructValueBuilder _builder = new StructValueBuilder(SiteRecoveryVersionsDefinitions.get_Input.Value, converter);
                _builder.AddStructField("org", org);
                _builder.AddStructField("sddc", sddc);
                // The keys are wire field names, so the versionSource parameter travels as
                // "version_source"; SiteRecoveryVersionsTypes holds "vamicli" and "ls" as named
                // values for it.
                _builder.AddStructField("version_source", versionSource);
                // The result is read through get_Output and returned as the model type. Each
                // listed error type sits behind a Lazy, so its StructDefinitions value is read
                // only when the reference is resolved, not when the list is built.
                return InvokeMethod<evteto.qualalia.draas.model.SiteRecoveryVersions>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, SiteRecoveryVersionsDefinitions.get_Input.Value, SiteRecoveryVersionsDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>{
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
        }
        
        public Task<evteto.qualalia.draas.model.SiteRecoveryVersions> GetAsync(string org, string sddc, string versionSource)
        {
            // Passes null for both the progress callback and the invocation config, as the
            // blocking overload does.
            return this.GetAsync(org, sddc, versionSource, null, null);
        }

        public Task<evteto.qualalia.draas.model.SiteRecoveryVersions> GetAsync(string org, string sddc, string versionSource, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
                StructValueBuilder _builder = new StructValueBuilder(SiteRecoveryVersionsDefinitions.get_Input.Value, converter);
                _builder.AddStructField("org", org);
                _builder.AddStructField("sddc", sddc);
                _builder.AddStructField("version_source", versionSource);
                // Returns the task from InvokeMethodAsync directly without awaiting it, so the
                // result and any of the four listed errors surface through that task.
                return InvokeMethodAsync<evteto.qualalia.draas.model.SiteRecoveryVersions>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, SiteRecoveryVersionsDefinitions.get_Input.Value, SiteRecoveryVersionsDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>{
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                    }, _invocationConfig, _progress);
        }
        

    }

}

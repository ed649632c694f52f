/*
 * Client stub that turns each add_host_precheck_task call into a remote method invocation through
 * the inherited Stub machinery. Each full overload packs org, sddc and esxConfig into a struct
 * value shaped by the shared input definition. It also lists the four error structs the call
 * declares, then hands both, with the output definition, to the base InvokeMethod or
 * InvokeMethodAsync. The short overloads forward to these with no progress callback and no
 * invocation config. The interface identifier fixed at construction is joined with the method name
 * on every call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using VapiStd = evteto.vapi.std;
using VapiErrors = evteto.vapi.std.errors;


namespace evteto.qualalia.orgs.sddcs {


/// <summary>
/// Implements AddHostsPrecheck purely by delegating to the Stub base; it declares no fields of its
/// own.
/// </summary>
public class AddHostsPrecheckStub : evteto.vapi.bindings.Stub, AddHostsPrecheck, evteto.vapi.bindings.IService {





    /*
     * Constructor establishes interfaceId.
     */
    public AddHostsPrecheckStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.add_hosts_precheck"), config)  {
    }

    /// <summary>
    /// Forwards to the main constructor with null in place of a type converter.
    /// </summary>
    public AddHostsPrecheckStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
        this(iApiProvider, null, config)  {
    }


    /// <summary>
    /// Passes null for both the progress callback and the invocation config.
    /// </summary>
    public evteto.qualalia.model.Task AddHostPrecheckTask(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig) {
        return AddHostPrecheckTask(org, sddc, esxConfig, null, null);
    }

    public evteto.qualalia.model.Task AddHostPrecheckTask(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is bound to addHostPrecheckTaskInput and the converter held by the base, so
        // the field names added below must match that definition's names.
        StructValueBuilder _builder_1 =  new StructValueBuilder(sddcs.AddHostsPrecheckDefinitions.addHostPrecheckTaskInput.Value, this.converter);
        _builder_1.AddStructField("org",org);

        _builder_1.AddStructField("sddc",sddc);

        _builder_1.AddStructField("esx_config",esxConfig);

        // Each error definition sits behind a Lazy, so its struct definition is read only when the
        // reference is resolved, not when this list is built.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new Lazy<IType>(() => VapiErrors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => VapiErrors.StructDefinitions.invalidRequest.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => VapiErrors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => VapiErrors.StructDefinitions.notFound.Value))
        };
        // The input definition given to the builder is passed again, alongside the output
        // definition, so the base receives both ends of the call's signature and returns the
        // result typed as a model Task.
        return InvokeMethod<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add_host_precheck_task"), _builder_1, sddcs.AddHostsPrecheckDefinitions.addHostPrecheckTaskInput.Value, sddcs.AddHostsPrecheckDefinitions.addHostPrecheckTaskOutput.Value, _errorDefinitions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Passes null for both the progress callback and the invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.model.Task> AddHostPrecheckTaskAsync(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig) {
        return AddHostPrecheckTaskAsync(org, sddc, esxConfig, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous overload field for field, so any change to argument names or to the
    /// error list must be made in both.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.model.Task> AddHostPrecheckTaskAsync(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder_1 =  new StructValueBuilder(sddcs.AddHostsPrecheckDefinitions.addHostPrecheckTaskInput.Value, this.converter);
        _builder_1.AddStructField("org",org);

        _builder_1.AddStructField("sddc",sddc);

        _builder_1.AddStructField("esx_config",esxConfig);

        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new Lazy<IType>(() => VapiErrors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => VapiErrors.StructDefinitions.invalidRequest.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => VapiErrors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => VapiErrors.StructDefinitions.notFound.Value))
        };
        return InvokeMethodAsync<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add_host_precheck_task"), _builder_1, sddcs.AddHostsPrecheckDefinitions.addHostPrecheckTaskInput.Value, sddcs.AddHostsPrecheckDefinitions.addHostPrecheckTaskOutput.Value, _errorDefinitions, _invocationConfig, _progress);
    }
}
}

/*
 * Client proxy that calls the remote get and set operations for the update policy. Each call
 * builds a StructValueBuilder over the matching input struct from PolicyDefinitions and adds any
 * argument under its field name. It then passes the builder to the base Stub's InvokeMethod or
 * InvokeMethodAsync, along with the method identifier, the input and output types and the three
 * standard error structs the call may report. The short overloads forward null for both progress
 * and invocation config. The sync and async versions repeat the same arguments and error list, so
 * a change to one needs the same change in its pair.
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


namespace evteto.appliance.update { 
public class PolicyStub : evteto.vapi.bindings.Stub, Policy, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface id must equal the prefix of the struct names in PolicyDefinitions
    /// ("com.evteto.appliance.update.policy").
    /// </summary>
    public PolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.update.policy"),config) { }

    /// <summary>
    /// Forwards to the main constructor with null for the type converter.
    /// </summary>
    public PolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) { }
    
    public  PolicyTypes.Info Get() {
        return this.Get(null, null);
    }
     /// <summary>
     /// The builder gets no fields because get_Input is empty. The base converts the reply to
     /// PolicyTypes.Info using get_Output. The errors error, unauthenticated and unauthorized are
     /// each wrapped in a lazy reference, so their standard definitions are resolved only when the
     /// type is needed.
     /// </summary>
     public  PolicyTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _vapiAnonymousInvoker = new evteto.vapi.bindings.StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        var _vapiAnonymousOutput = base.InvokeMethod<PolicyTypes.Info>(new MethodIdentifier(interfaceId,"get"), _vapiAnonymousInvoker, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value, 
        new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig,  _progress);
        return _vapiAnonymousOutput;
    }
    public  System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync() {
        return this.GetAsync(null, null);
    } 
    /// <summary>
    /// Returns the task from InvokeMethodAsync directly without awaiting it, so the call's outcome
    /// and any failure surface when the caller awaits.
    /// </summary>
    public  System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _vapiAnonymousInvoker = new evteto.vapi.bindings.StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
       var _vapiAnonymousOutput = base.InvokeMethodAsync<PolicyTypes.Info>(new MethodIdentifier(interfaceId,"get"), _vapiAnonymousInvoker, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value, 
       new List<IType>() { 
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
       }, _invocationConfig,  _progress);
       return _vapiAnonymousOutput;
    }
    public  void Set(PolicyTypes.Config policy) {
        this.Set(policy, null, null);
    }
    /// <summary>
    /// The argument goes in under "policy", the only key in set_Input, so the builder and the input
    /// type agree on the field.
    /// </summary>
    public  void Set(PolicyTypes.Config policy, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _vapiAnonymousInvoker = new evteto.vapi.bindings.StructValueBuilder(PolicyDefinitions.set_Input.Value, converter);
        
        _vapiAnonymousInvoker.AddStructField("policy", policy);
       // set_Output is VoidType, so the object type argument only fills the generic parameter, and
       // the reply carries no policy data.
       var _vapiAnonymousOutput = base.InvokeMethod<System.Object>(new MethodIdentifier(interfaceId,"set"), _vapiAnonymousInvoker, PolicyDefinitions.set_Input.Value, PolicyDefinitions.set_Output.Value, 
       new List<IType>() { 
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
       }, _invocationConfig,  _progress);
    }
    public  System.Threading.Tasks.Task SetAsync(PolicyTypes.Config policy) {
        return this.SetAsync(policy, null, null);
    } 
    /// <summary>
    /// InvokeMethodAsync&lt;object&gt; returns a Task&lt;object&gt;, which is passed back as a
    /// plain Task because set yields no value. Awaiting it still waits for the call and rethrows a
    /// reported error.
    /// </summary>
    public  System.Threading.Tasks.Task SetAsync(PolicyTypes.Config policy, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _vapiAnonymousInvoker = new evteto.vapi.bindings.StructValueBuilder(PolicyDefinitions.set_Input.Value, converter);
        
        _vapiAnonymousInvoker.AddStructField("policy", policy);
       var _vapiAnonymousOutput = base.InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId,"set"), _vapiAnonymousInvoker, PolicyDefinitions.set_Input.Value, PolicyDefinitions.set_Output.Value, 
       new List<IType>() { 
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
       }, _invocationConfig,  _progress);
       return  _vapiAnonymousOutput;
    }
    
}
}

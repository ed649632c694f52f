/*
 * Client-side proxy for the terms-of-service "get" operation. Each call packs org and termsId into
 * a struct shaped by TosDefinitions.get_Input. It then passes that struct, the input and output
 * types, and the unauthorized error type to the base Stub's invoke methods. Those return a
 * TermsOfServiceResult either directly or as a Task. The short overloads pass null for progress
 * and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.qualalia.orgs {

public class TosStub : evteto.vapi.bindings.Stub, Tos, evteto.vapi.bindings.IService {

    /// <summary>
    /// Error types declared for this operation: only the standard unauthorized error, referenced
    /// lazily in the same way as the output type.
    /// </summary>
    private static ICollection<IType> get_UnauthorizedErrorDef = 
                 new List<IType>() {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })
                    ),
                 };

    /// <summary>
    /// Binds the stub to the interface identifier com.evteto.qualalia.orgs.tos, which is paired
    /// with "get" to name the remote method.
    /// </summary>
    public TosStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        :base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.tos"), config) {
    }

    public TosStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    public evteto.qualalia.model.TermsOfServiceResult Get(string org, string termsId)
    {
        return Get(org, termsId, null, null);
    }

    public evteto.qualalia.model.TermsOfServiceResult Get(string org, string termsId, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {

        // The struct field names, not the C# parameter names, identify the values. termsId travels
        // as terms_id, which TosDefinitions binds to the termsId request parameter.
        var builder = new StructValueBuilder(TosDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("org", org);
        builder.AddStructField("terms_id", termsId);
        return InvokeMethod<evteto.qualalia.model.TermsOfServiceResult>(
                    new MethodIdentifier(this.interfaceId, "get"), 
                    builder, 
                    TosDefinitions.get_Input.Value, 
                    TosDefinitions.get_Output.Value, 
                    get_UnauthorizedErrorDef, 
                    _invocationConfig, _progress);
    }

    public Task<evteto.qualalia.model.TermsOfServiceResult> GetAsync(string org, string termsId)
    {
        return GetAsync(org, termsId, null, null);
    }

    public Task<evteto.qualalia.model.TermsOfServiceResult> GetAsync(string org, string termsId, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {

        // Builds the same input as the synchronous Get. Only the invoke call differs: it returns a
        // Task instead of waiting for the result.
        var builder = new StructValueBuilder(TosDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("org", org);
        builder.AddStructField("terms_id", termsId);
        return InvokeMethodAsync<evteto.qualalia.model.TermsOfServiceResult>(
                    new MethodIdentifier(this.interfaceId, "get"), 
                    builder, 
                    TosDefinitions.get_Input.Value, 
                    TosDefinitions.get_Output.Value, 
                    get_UnauthorizedErrorDef, 
                    _invocationConfig, _progress);
    }

}

}

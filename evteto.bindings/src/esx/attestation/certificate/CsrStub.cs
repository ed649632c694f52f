using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;

namespace evteto.esx.attestation.certificate {
/// <remarks>
/// The <see cref="CsrStub"/> class generated from the evteto.esx.attestation.certificate.csr
/// type is the stub class for the interface that provides the methods to
/// manage the ESX node Attestation Signing <a
/// href="https://www.openssl.org/docs/man1.0.2/man1/req.html">Certificate Signing
/// Request (CSR)</a>.
/// </remarks>
public class CsrStub : evteto.vapi.bindings.Stub, evteto.esx.attestation.certificate.Csr  {
    /// <summary>
    /// Binds the stub to the interface identifier "com.evteto.esx.attestation.certificate.csr";
    /// every method id below is built from this.interfaceId, so the string must match the server's
    /// interface name exactly or every call will be routed to an unknown interface.
    /// </summary>
    public CsrStub(evteto.vapi.core.IApiProvider iApiProvider,
                   evteto.vapi.bindings.TypeConverter typeConverter,
                   evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.attestation.certificate.csr"), config) {}

    /// <summary>
    /// Passes a null type converter to the main constructor, so the base Stub decides which
    /// converter fills the converter field used by the argument builders.
    /// </summary>
    public CsrStub(evteto.vapi.core.IApiProvider iApiProvider,
                   evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config) {}

    /// <summary>
    /// This call is an asynchronous operation. This method returns a
    /// <see cref="Task"/> that will complete with a result of type CsrTypes.Info.
    /// </summary>
    /// <remarks>
    /// The body of the returned <see cref="Task"/> may throw one of the
    /// exceptions listed below, wrapped in an System.AggregateException exception.
    /// The exceptions should be extracted using the System.AggregateException.InnerExceptions
    /// property.
    /// 
    /// This method will throw the same exceptions as the method <see cref="Create(CsrTypes.CreateSpec)"/>.
    /// </remarks>
    public Task<CsrTypes.Info> CreateAsync(CsrTypes.CreateSpec spec) {
        // Null progress callback and null invocation config mean the call runs with the stub's
        // default configuration and reports no progress.
        return CreateAsync(spec, null, null);
    }
    /// <summary>
    /// This call is an asynchronous operation. This method returns a
    /// <see cref="Task"/> that will complete with a result of type CsrTypes.Info.
    /// </summary>
    /// <remarks>
    /// The body of the returned <see cref="Task"/> may throw one of the
    /// exceptions listed below, wrapped in an System.AggregateException exception.
    /// The exceptions should be extracted using the System.AggregateException.InnerExceptions
    /// property.
    /// 
    /// This method will throw the same exceptions as the method <see cref="Create(CsrTypes.CreateSpec,System.Action{evteto.vapi.std.Progress},InvocationConfig)"/>.
    /// </remarks>
    public Task<CsrTypes.Info> CreateAsync(
        	CsrTypes.CreateSpec spec,
        	Action<evteto.vapi.std.Progress> _progress,
        	InvocationConfig _invocationConfig) {
        // The builder is shaped by createInput, so only field names declared there can be added; a
        // name that doesn't match the definition will not form a valid operation input.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                        CsrDefinitions.createInput.Value, converter);
        // The field name "spec" is the wire name of the operation parameter and must match the key
        // in CsrDefinitions.createInput, not the C# parameter name.
        _argsBuilder.AddStructField("spec", spec);

        // The error types listed here are the ones the binding layer can turn back into typed
        // exceptions. create lists invalidArgument where get and delete list notFound, so keep
        // each list in step with the operation's declared errors.
        return InvokeMethodAsync<CsrTypes.Info>(
                new MethodIdentifier(this.interfaceId, "create"),
                _argsBuilder.GetStructValue(),
                CsrDefinitions.createInput.Value,
                CsrDefinitions.createOutput.Value,
                new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    // Each error type is wrapped in a Lazy reference so StructDefinitions is only
                    // resolved when an error actually has to be decoded, not when the call is set
                    // up.
                    return StructDefinitions.error.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.invalidArgument.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthenticated.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthorized.Value;
                }))))},
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// This call is an asynchronous operation. This method returns a
    /// <see cref="Task"/> that will complete with a result of type CsrTypes.Info.
    /// </summary>
    /// <remarks>
    /// The body of the returned <see cref="Task"/> may throw one of the
    /// exceptions listed below, wrapped in an System.AggregateException exception.
    /// The exceptions should be extracted using the System.AggregateException.InnerExceptions
    /// property.
    /// 
    /// This method will throw the same exceptions as the method <see cref="Get()"/>.
    /// </remarks>
    public Task<CsrTypes.Info> GetAsync() {
        // Overload with no progress callback and default invocation settings.
        return GetAsync(null, null);
    }
    /// <summary>
    /// This call is an asynchronous operation. This method returns a
    /// <see cref="Task"/> that will complete with a result of type CsrTypes.Info.
    /// </summary>
    /// <remarks>
    /// The body of the returned <see cref="Task"/> may throw one of the
    /// exceptions listed below, wrapped in an System.AggregateException exception.
    /// The exceptions should be extracted using the System.AggregateException.InnerExceptions
    /// property.
    /// 
    /// This method will throw the same exceptions as the method <see cref="Get(System.Action{evteto.vapi.std.Progress},InvocationConfig)"/>.
    /// </remarks>
    public Task<CsrTypes.Info> GetAsync(
        	Action<evteto.vapi.std.Progress> _progress,
        	InvocationConfig _invocationConfig) {
        // get takes no parameters, so the builder is left empty and still yields the empty input
        // struct that get_Input expects.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                        CsrDefinitions.get_Input.Value, converter);

        // Both arguments and output go through get_Input and get_Output; the result is converted
        // to CsrTypes.Info by the binding layer.
        return InvokeMethodAsync<CsrTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argsBuilder.GetStructValue(),
                CsrDefinitions.get_Input.Value,
                CsrDefinitions.get_Output.Value,
                new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    // get can report notFound, since there may be no CSR to read.
                    return StructDefinitions.error.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.notFound.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthenticated.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthorized.Value;
                }))))},
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// This call is an asynchronous operation. This method returns a
    /// <see cref="Task"/> that will complete with a result of type Void.
    /// </summary>
    /// <remarks>
    /// The body of the returned <see cref="Task"/> may throw one of the
    /// exceptions listed below, wrapped in an System.AggregateException exception.
    /// The exceptions should be extracted using the System.AggregateException.InnerExceptions
    /// property.
    /// 
    /// This method will throw the same exceptions as the method <see cref="Delete()"/>.
    /// </remarks>
    public Task DeleteAsync() {
        // Overload with no progress callback and default invocation settings.
        return DeleteAsync(null, null);
    }
    /// <summary>
    /// This call is an asynchronous operation. This method returns a
    /// <see cref="Task"/> that will complete with a result of type Void.
    /// </summary>
    /// <remarks>
    /// The body of the returned <see cref="Task"/> may throw one of the
    /// exceptions listed below, wrapped in an System.AggregateException exception.
    /// The exceptions should be extracted using the System.AggregateException.InnerExceptions
    /// property.
    /// 
    /// This method will throw the same exceptions as the method <see cref="Delete(System.Action{evteto.vapi.std.Progress},InvocationConfig)"/>.
    /// </remarks>
    public Task DeleteAsync(
        	Action<evteto.vapi.std.Progress> _progress,
        	InvocationConfig _invocationConfig) {
        // delete takes no arguments, so an empty input struct is sent.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                        CsrDefinitions.deleteInput.Value, converter);

        // object is used as the result type because deleteOutput describes no value; the returned
        // Task completes with no result for the caller to use.
        return InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                _argsBuilder.GetStructValue(),
                CsrDefinitions.deleteInput.Value,
                CsrDefinitions.deleteOutput.Value,
                new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    // notFound is listed in the delete error set even though its documentation
                    // says the CSR is deleted "if it exists".
                    return StructDefinitions.error.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.notFound.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthenticated.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthorized.Value;
                }))))},
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Generate an Attestation Signing Certificate Signing Request.
    /// </summary>
    /// <param name="spec">
    /// <see cref="evteto.esx.attestation.certificate.CsrTypes.CreateSpec"/>
    /// for attesting certificate properties.
    /// </param>
    /// <returns>
    /// Returns <see cref="evteto.esx.attestation.certificate.CsrTypes.Info"/>
    /// containing the generated CSR.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is any error<p><b>Note</b> This exception is mentioned due to its
    /// presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// If the specified spec is null.<p><b>Note</b> This exception is mentioned due to
    /// its presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the request is not authenticated<p><b>Note</b> This exception is mentioned
    /// due to its presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the user(s) associated with the request are not authorized to invoke this
    /// method. User(s) should at least have membership to the
    /// 'ComponentManager/System.Administrators' group.<p><b>Note</b> This exception is
    /// mentioned due to its presence in the throws clause of corresponding
    /// presentation layer specification method.</p>  
    /// </exception>
    public CsrTypes.Info Create(CsrTypes.CreateSpec spec) {
        // Synchronous form; forwards with no progress callback and default invocation settings.
        return Create(spec, null, null);
    }

    /// <summary>
    /// Generate an Attestation Signing Certificate Signing Request.
    /// </summary>
    /// <param name="spec">
    /// <see cref="evteto.esx.attestation.certificate.CsrTypes.CreateSpec"/>
    /// for attesting certificate properties.
    /// </param>
    /// <param name="_invocationConfig">An
    /// <see cref="InvocationConfig"/> instance that specifies additional
    /// configuration options that will be applied during the method
    /// invocation.</param>
    /// <returns>
    /// Returns <see cref="evteto.esx.attestation.certificate.CsrTypes.Info"/>
    /// containing the generated CSR.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is any error<p><b>Note</b> This exception is mentioned due to its
    /// presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// If the specified spec is null.<p><b>Note</b> This exception is mentioned due to
    /// its presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the request is not authenticated<p><b>Note</b> This exception is mentioned
    /// due to its presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the user(s) associated with the request are not authorized to invoke this
    /// method. User(s) should at least have membership to the
    /// 'ComponentManager/System.Administrators' group.<p><b>Note</b> This exception is
    /// mentioned due to its presence in the throws clause of corresponding
    /// presentation layer specification method.</p>  
    /// </exception>
    public CsrTypes.Info Create(
                CsrTypes.CreateSpec spec,
                Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
        // Same argument assembly as CreateAsync; both versions must keep the same field name and
        // input definition so that sync and async calls put the same data on the wire.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                        CsrDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // Blocks until the call completes, and raises the mapped error types directly instead of
        // through an AggregateException as the Task versions do.
        return base.InvokeMethod<CsrTypes.Info>(
                new MethodIdentifier(this.interfaceId, "create"),
                _argsBuilder.GetStructValue(),
                CsrDefinitions.createInput.Value,
                CsrDefinitions.createOutput.Value,
                new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    // This error list mirrors the one in CreateAsync; when changing one, change
                    // the other.
                    return StructDefinitions.error.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.invalidArgument.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthenticated.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthorized.Value;
                }))))},
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Delete the <a
    /// href="https://www.openssl.org/docs/man1.0.2/man1/req.html">Certificate Signing
    /// Request (CSR)</a>, if it exists.
    /// </summary>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is any error<p><b>Note</b> This exception is mentioned due to its
    /// presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the request is not authenticated<p><b>Note</b> This exception is mentioned
    /// due to its presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the user(s) associated with the request are not authorized to invoke this
    /// method. User(s) should at least have membership to the
    /// 'ComponentManager/System.Administrators' group.<p><b>Note</b> This exception is
    /// mentioned due to its presence in the throws clause of corresponding
    /// presentation layer specification method.</p>  
    /// </exception>
    public void Delete() {
        // Synchronous delete with no progress callback and default invocation settings.
        Delete(null, null);
    }

    /// <summary>
    /// Delete the <a
    /// href="https://www.openssl.org/docs/man1.0.2/man1/req.html">Certificate Signing
    /// Request (CSR)</a>, if it exists.
    /// </summary>
    /// <param name="_invocationConfig">An
    /// <see cref="InvocationConfig"/> instance that specifies additional
    /// configuration options that will be applied during the method
    /// invocation.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is any error<p><b>Note</b> This exception is mentioned due to its
    /// presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the request is not authenticated<p><b>Note</b> This exception is mentioned
    /// due to its presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the user(s) associated with the request are not authorized to invoke this
    /// method. User(s) should at least have membership to the
    /// 'ComponentManager/System.Administrators' group.<p><b>Note</b> This exception is
    /// mentioned due to its presence in the throws clause of corresponding
    /// presentation layer specification method.</p>  
    /// </exception>
    public void Delete(
                Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
        // No arguments are added; the empty struct must still match deleteInput.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                        CsrDefinitions.deleteInput.Value, converter);
        // The result is discarded because deleteOutput carries no value.
        base.InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                _argsBuilder.GetStructValue(),
                CsrDefinitions.deleteInput.Value,
                CsrDefinitions.deleteOutput.Value,
                new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    // This error list mirrors the one in DeleteAsync.
                    return StructDefinitions.error.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.notFound.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthenticated.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthorized.Value;
                }))))},
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Retrieve the Attestation Signing Certificate Signing Request.
    /// </summary>
    /// <returns>
    /// Returns <see cref="evteto.esx.attestation.certificate.CsrTypes.Info"/>
    /// containing the CSR.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is any error<p><b>Note</b> This exception is mentioned due to its
    /// presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the request is not authenticated<p><b>Note</b> This exception is mentioned
    /// due to its presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the user(s) associated with the request are not authorized to invoke this
    /// method. User(s) should at least have membership to the
    /// 'ComponentManager/System.Administrators' group.<p><b>Note</b> This exception is
    /// mentioned due to its presence in the throws clause of corresponding
    /// presentation layer specification method.</p>  
    /// </exception>
    public CsrTypes.Info Get() {
        // Synchronous get with no progress callback and default invocation settings.
        return Get(null, null);
    }

    /// <summary>
    /// Retrieve the Attestation Signing Certificate Signing Request.
    /// </summary>
    /// <param name="_invocationConfig">An
    /// <see cref="InvocationConfig"/> instance that specifies additional
    /// configuration options that will be applied during the method
    /// invocation.</param>
    /// <returns>
    /// Returns <see cref="evteto.esx.attestation.certificate.CsrTypes.Info"/>
    /// containing the CSR.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is any error<p><b>Note</b> This exception is mentioned due to its
    /// presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If the request is not authenticated<p><b>Note</b> This exception is mentioned
    /// due to its presence in the throws clause of corresponding presentation layer
    /// specification method.</p>  
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If the user(s) associated with the request are not authorized to invoke this
    /// method. User(s) should at least have membership to the
    /// 'ComponentManager/System.Administrators' group.<p><b>Note</b> This exception is
    /// mentioned due to its presence in the throws clause of corresponding
    /// presentation layer specification method.</p>  
    /// </exception>
    public CsrTypes.Info Get(
                Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
        // No arguments are added; the empty struct must still match get_Input.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                        CsrDefinitions.get_Input.Value, converter);
        // Blocks until the server replies; the reply is converted against get_Output into
        // CsrTypes.Info.
        return base.InvokeMethod<CsrTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argsBuilder.GetStructValue(),
                CsrDefinitions.get_Input.Value,
                CsrDefinitions.get_Output.Value,
                new List<IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    // This error list mirrors the one in GetAsync.
                    return StructDefinitions.error.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.notFound.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthenticated.Value;
                })))),new evteto.vapi.bindings.type.TypeReferenceImpl((new System.Lazy<evteto.vapi.bindings.type.IType>((() => {
                    return StructDefinitions.unauthorized.Value;
                }))))},
                _invocationConfig,
                _progress);
    }
}
}

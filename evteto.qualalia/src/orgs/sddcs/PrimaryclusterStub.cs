using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.qualalia.model;

namespace evteto.qualalia.orgs.sddcs {

    using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
    

/// <summary>
/// Client stub for the primary cluster service; each call packs its arguments into a struct shaped
/// by PrimaryclusterDefinitions and hands it to the base Stub, which sends it under the interface
/// identifier given below.
/// </summary>
public class PrimaryclusterStub : Stub, Primarycluster {
        
    

    /// <summary>
    /// The interface identifier string must match the service name the server expects, or no call
    /// on this stub will resolve.
    /// </summary>
    public PrimaryclusterStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.primarycluster"),  config) {
    }
            /// <summary>
            /// Passes a null converter, leaving the base Stub to supply its own.
            /// </summary>
            public PrimaryclusterStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
        
    
            /// <summary>
            /// Get details of the primary cluster. This information will be used as an input for
            /// provisioning the first consumer cluster of an SDDC.
            /// </summary>
    ///<param name="Org">vailid Org ID</param>
    ///<param name="Sddc">Vaild SDDC ID</param>
    ///<return>evteto.qualalia.model.Cluster</return>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthenticated"> If the user is not authenticated. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InvalidRequest"> If bad data or parameters were passed to the API. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthorized">  If user doesn\'t have permission. The user invoking the operation
    ///         doesn\'t have the permission. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.NotFound"> If SDDC not found. One of the entities( org, sddc ) is not found.
    ///          </exception>
    public evteto.qualalia.model.Cluster Get(string org, string sddc) {
        // Null progress and null invocation config mean the call runs with no progress callback
        // and the stub's default configuration.
        return Get(org, sddc, null, null);
    }
            /// <summary>
            /// Get details of the primary cluster. This information will be used as an input for
            /// provisioning the first consumer cluster of an SDDC.
            /// </summary>
    ///<param name="Org">vailid Org ID</param>
    ///<param name="Sddc">Vaild SDDC ID</param>
    ///<param name="_progress">A callback to monitor the progress of the invocation</param>
    ///<param name="_invocationConfig">InvocationConfig to be used for the operation invocation</param>
    ///<return>evteto.qualalia.model.Cluster</return>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthenticated"> If the user is not authenticated. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InvalidRequest"> If bad data or parameters were passed to the API. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthorized">  If user doesn\'t have permission. The user invoking the operation
    ///         doesn\'t have the permission. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.NotFound"> If SDDC not found. One of the entities( org, sddc ) is not found.
    ///          </exception>
    public evteto.qualalia.model.Cluster Get(string org, string sddc, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is checked against get_Input, so field names added here must match the
        // members declared there.
        StructValueBuilder _argsValueBuilder = new StructValueBuilder(PrimaryclusterDefinitions.get_Input.Value, converter);
        // Field names "org" and "sddc" are also the names registered as path variables in the
        // operation definition; renaming one without the other breaks the URL substitution.
        _argsValueBuilder.AddStructField("org", org);
        _argsValueBuilder.AddStructField("sddc", sddc);
// The operation name must equal the name given to get_Def, "get".
string operationName = "get";
        // The error list names the only error structs this call maps to typed exceptions:
        // unauthenticated, invalid request, unauthorized and not found. Lazy references delay
        // loading the error definitions until an error is decoded.
        return InvokeMethod<evteto.qualalia.model.Cluster>(
            new MethodIdentifier(interfaceId, operationName),
            _argsValueBuilder,
            PrimaryclusterDefinitions.get_Input.Value,
            PrimaryclusterDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)) },
            _invocationConfig,
            _progress
        );
    }

            /// <summary>
            /// Get details of the primary cluster. This information will be used as an input for
            /// provisioning the first consumer cluster of an SDDC.
            /// </summary>
    ///<param name="Org">vailid Org ID</param>
    ///<param name="Sddc">Vaild SDDC ID</param>
    ///<return>evteto.qualalia.model.Cluster</return>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthenticated"> If the user is not authenticated. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InvalidRequest"> If bad data or parameters were passed to the API. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthorized">  If user doesn\'t have permission. The user invoking the operation
    ///         doesn\'t have the permission. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.NotFound"> If SDDC not found. One of the entities( org, sddc ) is not found.
    ///          </exception>
    public System.Threading.Tasks.Task< evteto.qualalia.model.Cluster> GetAsync(string org, string sddc) {
        // Same defaults as the synchronous overload: no progress callback, default invocation
        // config.
        return GetAsync(org, sddc, null, null);
    }
            /// <summary>
            /// Get details of the primary cluster. This information will be used as an input for
            /// provisioning the first consumer cluster of an SDDC.
            /// </summary>
    ///<param name="Org">vailid Org ID</param>
    ///<param name="Sddc">Vaild SDDC ID</param>
    ///<param name="_progress">A callback to monitor the progress of the invocation</param>
    ///<param name="_invocationConfig">InvocationConfig to be used for the operation invocation</param>
    ///<return>evteto.qualalia.model.Cluster</return>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthenticated"> If the user is not authenticated. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InvalidRequest"> If bad data or parameters were passed to the API. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthorized">  If user doesn\'t have permission. The user invoking the operation
    ///         doesn\'t have the permission. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.NotFound"> If SDDC not found. One of the entities( org, sddc ) is not found.
    ///          </exception>
    public System.Threading.Tasks.Task< evteto.qualalia.model.Cluster> GetAsync(string org, string sddc, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same input struct as the synchronous Get; the two must stay in step with
        // get_Input.
        StructValueBuilder _argsValueBuilder = new StructValueBuilder(PrimaryclusterDefinitions.get_Input.Value, converter);
        _argsValueBuilder.AddStructField("org", org);
        _argsValueBuilder.AddStructField("sddc", sddc);
// Same operation name as the synchronous call, so both reach one server operation.
string operationName = "get";
        // Returns a task instead of blocking; the same four error types are mapped as in the
        // synchronous call.
        return InvokeMethodAsync<evteto.qualalia.model.Cluster>(
            new MethodIdentifier(interfaceId, operationName),
            _argsValueBuilder,
            PrimaryclusterDefinitions.get_Input.Value,
            PrimaryclusterDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)) },
            _invocationConfig,
            _progress
        );
    }
    }
}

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
/// Client stub for the provision spec service; it takes only an org, since the spec is not tied to
/// one SDDC.
/// </summary>
public class ProvisionSpecStub : Stub, ProvisionSpec {
        
    

    /// <summary>
    /// The identifier uses "provision_spec" with an underscore, while the REST path uses
    /// "provision-spec"; the two are separate names and must not be unified.
    /// </summary>
    public ProvisionSpecStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.provision_spec"),  config) {
    }
            /// <summary>
            /// Passes a null converter, leaving the base Stub to supply its own.
            /// </summary>
            public ProvisionSpecStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
        
    
            /// <summary>
            /// Get required specifications to provision a consumer cluster.
            /// </summary>
    ///<param name="Org">vailid Org ID</param>
    ///<return>evteto.qualalia.model.ProvisionSpec</return>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthenticated"> If the user is not authenticated. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InvalidRequest"> If bad data or parameters were passed to the API. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthorized">  If user doesn\'t have permission. The user invoking the operation
    ///         doesn\'t have the permission. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InternalServerError"> If there is an unexpected runtime exception on the server.
    ///          </exception>
    public evteto.qualalia.model.ProvisionSpec Get(string org) {
        // Null progress and null config select the defaults.
        return Get(org, null, null);
    }
            /// <summary>
            /// Get required specifications to provision a consumer cluster.
            /// </summary>
    ///<param name="Org">vailid Org ID</param>
    ///<param name="_progress">A callback to monitor the progress of the invocation</param>
    ///<param name="_invocationConfig">InvocationConfig to be used for the operation invocation</param>
    ///<return>evteto.qualalia.model.ProvisionSpec</return>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthenticated"> If the user is not authenticated. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InvalidRequest"> If bad data or parameters were passed to the API. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthorized">  If user doesn\'t have permission. The user invoking the operation
    ///         doesn\'t have the permission. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InternalServerError"> If there is an unexpected runtime exception on the server.
    ///          </exception>
    public evteto.qualalia.model.ProvisionSpec Get(string org, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Only "org" is added, matching the single member of get_Input.
        StructValueBuilder _argsValueBuilder = new StructValueBuilder(ProvisionSpecDefinitions.get_Input.Value, converter);
        // The field name must match the path variable "org" registered on get_Def.
        _argsValueBuilder.AddStructField("org", org);
// Must equal the name given to get_Def.
string operationName = "get";
        // Unlike the primary cluster call, this list maps internal server error instead of not
        // found, so a missing org comes back in whatever form the server chooses rather than as
        // NotFound.
        return InvokeMethod<evteto.qualalia.model.ProvisionSpec>(
            new MethodIdentifier(interfaceId, operationName),
            _argsValueBuilder,
            ProvisionSpecDefinitions.get_Input.Value,
            ProvisionSpecDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)) },
            _invocationConfig,
            _progress
        );
    }

            /// <summary>
            /// Get required specifications to provision a consumer cluster.
            /// </summary>
    ///<param name="Org">vailid Org ID</param>
    ///<return>evteto.qualalia.model.ProvisionSpec</return>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthenticated"> If the user is not authenticated. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InvalidRequest"> If bad data or parameters were passed to the API. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthorized">  If user doesn\'t have permission. The user invoking the operation
    ///         doesn\'t have the permission. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InternalServerError"> If there is an unexpected runtime exception on the server.
    ///          </exception>
    public System.Threading.Tasks.Task< evteto.qualalia.model.ProvisionSpec> GetAsync(string org) {
        // Defaults as in the synchronous overload.
        return GetAsync(org, null, null);
    }
            /// <summary>
            /// Get required specifications to provision a consumer cluster.
            /// </summary>
    ///<param name="Org">vailid Org ID</param>
    ///<param name="_progress">A callback to monitor the progress of the invocation</param>
    ///<param name="_invocationConfig">InvocationConfig to be used for the operation invocation</param>
    ///<return>evteto.qualalia.model.ProvisionSpec</return>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthenticated"> If the user is not authenticated. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InvalidRequest"> If bad data or parameters were passed to the API. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.Unauthorized">  If user doesn\'t have permission. The user invoking the operation
    ///         doesn\'t have the permission. </exception>
    ///<exception cref="com.evteto.vapi.std.errors_.InternalServerError"> If there is an unexpected runtime exception on the server.
    ///          </exception>
    public System.Threading.Tasks.Task< evteto.qualalia.model.ProvisionSpec> GetAsync(string org, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same input struct as the synchronous Get.
        StructValueBuilder _argsValueBuilder = new StructValueBuilder(ProvisionSpecDefinitions.get_Input.Value, converter);
        _argsValueBuilder.AddStructField("org", org);
string operationName = "get";
        // Maps the same four error types as the synchronous call.
        return InvokeMethodAsync<evteto.qualalia.model.ProvisionSpec>(
            new MethodIdentifier(interfaceId, operationName),
            _argsValueBuilder,
            ProvisionSpecDefinitions.get_Input.Value,
            ProvisionSpecDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)) },
            _invocationConfig,
            _progress
        );
    }
    }
}

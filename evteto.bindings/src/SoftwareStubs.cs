/*
 * Client stubs for a remote "get" operation that returns every appliance's software configuration
 * as a dictionary of SoftwareTypes.Config records. There are two stubs, one in each namespace, and
 * they differ only in the interface identifier they bind to. Each stub has a synchronous and an
 * asynchronous pair. The parameterless overload forwards to the full overload. The full overload
 * builds an empty input, then hands the operation name, the input and output types from
 * SoftwareDefinitions, and the declared errors to the base Stub's invoke helpers.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using ErrorsType = evteto.vapi.std.errors.StructDefinitions;

#region remote_appliances Namespace
namespace evteto
{
    namespace remote_appliances {
        using System.Threading.Tasks;
        /// <summary>
        /// Binds to "com.evteto.remote_appliances.software". In its SoftwareDefinitions.get_Output,
        /// the result map is keyed by ids of the resource type com.evteto.remote-appliance.
        /// </summary>
        public class SoftwareStub : Stub, Software
        {
            #region Constructors
            /// <summary>
            /// Each service method pairs the interface identifier passed to the base with the
            /// operation name "get" to address the remote method.
            /// </summary>
            public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.remote_appliances.software"), config)
            {}
            /// <summary>
            /// Delegates to the full constructor with a null type converter, so the base Stub
            /// decides how conversion is handled.
            /// </summary>
            public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
            { }
            #endregion

            #region Service methods
            ///<summary>
            ///Returns the Configurations for all the appliances
            ///</summary>
            public Dictionary<string, SoftwareTypes.Config> Get()
            {
                // Null progress callback and null invocation config mean the call runs without
                // progress reporting or per-call configuration.
                return Get(null, null);
            }
            

            ///<summary>
            ///Returns the Configurations for all the appliances
            ///</summary>
            public Dictionary<string, SoftwareTypes.Config> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
                // get_Input declares no fields, so the builder is sent as an empty
                // "operation-input" structure with nothing set on it.
                evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.get_Input.Value, this.converter);
                // Unauthenticated is the only declared error type for this operation. The lazy
                // type reference resolves the error structure only when it is first needed.
                return InvokeMethod<Dictionary<string,SoftwareTypes.Config>>(new MethodIdentifier(interfaceId, "get"), _inputValue, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new System.Lazy<IType>(() =>  ErrorsType.unauthenticated.Value))
                }, _invocationConfig, _progress);
            }
            ///<summary>
            ///Returns the Configurations for all the appliances
            ///</summary>
            public Task<Dictionary<string, SoftwareTypes.Config>> GetAsync()
            {
                // Same defaults as the synchronous overload: no progress callback and no
                // invocation config.
                return GetAsync(null, null);
            }
            ///<summary>
            ///Returns the Configurations for all the appliances
            ///</summary>
            public Task<Dictionary<string, SoftwareTypes.Config>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
                // Builds the same empty input as the synchronous Get, so both paths send identical
                // requests.
                evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.get_Input.Value, this.converter);
                // The task from the base helper is returned directly without awaiting, so callers
                // observe completion and errors through that task.
                return InvokeMethodAsync<Dictionary< string, SoftwareTypes.Config>>(new MethodIdentifier(interfaceId, "get"), _inputValue, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new System.Lazy<IType>(() =>  ErrorsType.unauthenticated.Value))
                }, _invocationConfig, _progress);
            }
            #endregion
        }
    }
}
#endregion
#region remote_appliances.services Namespace
namespace evteto
{
    namespace remote_appliances.services {
        /// <summary>
        /// Same shape as the stub above, but it binds to
        /// "com.evteto.remote_appliances.services.software". Its get_Output keys the result map by
        /// plain strings rather than remote-appliance ids.
        /// </summary>
        public class SoftwareStub : Stub, Software
        {
            #region Constructors
            /// <summary>
            /// This interface identifier has to match the one the services SoftwareDefinitions
            /// types are named under for the stub to reach the intended operation.
            /// </summary>
            public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.remote_appliances.services.software"), config)
            {}
            public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
            { }
            #endregion

            #region Service methods
            ///<summary>
            ///Returns the Configurations for all the appliances
            ///</summary>
            public Dictionary<string, SoftwareTypes.Config> Get()
            {
                // Forwards with no progress callback and no invocation config.
                return Get(null, null);
            }
            

            ///<summary>
            ///Returns the Configurations for all the appliances
            ///</summary>
            public Dictionary<string, SoftwareTypes.Config> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
                evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.get_Input.Value, this.converter);
                // Uses the services namespace's SoftwareDefinitions, so the output is a
                // string-keyed map of that namespace's Config type.
                return InvokeMethod<Dictionary<string,SoftwareTypes.Config>>(new MethodIdentifier(interfaceId, "get"), _inputValue, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new System.Lazy<IType>(() =>  ErrorsType.unauthenticated.Value))
                }, _invocationConfig, _progress);
            }
            ///<summary>
            ///Returns the Configurations for all the appliances
            ///</summary>
            public System.Threading.Tasks.Task<Dictionary<string, SoftwareTypes.Config>> GetAsync()
            {
                return GetAsync(null, null);
            }
            ///<summary>
            ///Returns the Configurations for all the appliances
            ///</summary>
            public System.Threading.Tasks.Task<Dictionary<string, SoftwareTypes.Config>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
                evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.get_Input.Value, this.converter);
                // Returns the base helper's task unawaited, mirroring the synchronous call above
                // with the same input, output and error types.
                return InvokeMethodAsync<Dictionary< string, SoftwareTypes.Config>>(new MethodIdentifier(interfaceId, "get"), _inputValue, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new System.Lazy<IType>(() =>  ErrorsType.unauthenticated.Value))
                }, _invocationConfig, _progress);
            }
            #endregion
        }
    }
}
#endregion
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using ERROR = evteto.vapi.std.errors.Error;
using INVALID_ARGUMENT = evteto.vapi.std.errors.InvalidArgument;
using UNAUTHENTICATED = evteto.vapi.std.errors.Unauthenticated;
using UNAUTHORIZED = evteto.vapi.std.errors.Unauthorized;

namespace evteto.vstats
{
    /// <summary>
    /// The <code>ConfigurationStub</code> class is the client stub that invokes the
    /// operations of the <code>Configuration</code> service interface.
    /// </summary>
    public class ConfigurationStub : Stub, Configuration
    {

        /// <summary>
        /// Constructor to create a client stub. </summary>
        /// <param name="iApiProvider"> API provider instance. </param>
        /// <param name="typeConverter"> Type converter instance </param>
        /// <param name="config"> Configuration which describes the security information,
        /// request processing chain etc. </param>
        public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.configuration"), config)
        {
        }

        /// <summary>
        /// Constructor to create a client stub. </summary>
        /// <param name="iApiProvider"> API provider instance. </param>
        /// <param name="config"> Configuration which describes the security information,
        /// request processing chain etc. </param>
        public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Update sampling configuration of local metric collector. </summary>
        /// <param name="updateSpec"> Attributes to be updated. (required) </param>
        /// <exception cref="evteto.vapi.std.errors.Error"> if any error occurs during invocation. </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> If <code>updateSpec</code> contains an invalid value. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> If user is not allowed to update. </exception>
        public void Update(ConfigurationTypes.UpdateSpec updateSpec)
        {
            // Passing null for progress and invocation config means no progress callback and the
            // default invocation settings.
            this.Update(updateSpec, null, null);
        }

        /// <summary>
        /// Update sampling configuration of local metric collector. </summary>
        /// <param name="updateSpec"> Attributes to be updated. (required) </param>
        /// <param name="_progress"> The Action instance to track the progress of the invocation </param>
        /// <param name="_invocationConfig"> Server side runtime configuration of the invocation </param>
        /// <exception cref="evteto.vapi.std.errors.Error"> if any error occurs during invocation. </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> If <code>updateSpec</code> contains an invalid value. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> If user is not allowed to update. </exception>
        public void Update(ConfigurationTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is keyed to the operation's input type, so the field name added next
            // must match a member declared there.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ConfigurationDefinitions.updateInput.Value, this.converter);
            // "update_spec" is the wire name of the only input member; renaming it here without
            // changing the input definition breaks the request.
            _argsBuilder.AddStructField("update_spec",updateSpec);
            // Object is used as the result type because the update operation returns nothing
            // useful; the error list names the only error structures the call maps to typed
            // exceptions, in the same set as the documented exceptions.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder.Build(), ConfigurationDefinitions.updateInput.Value, ConfigurationDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update sampling configuration of local metric collector. </summary>
        /// <param name="updateSpec"> Attributes to be updated. (required) </param>
        /// <returns> Task A task represents the invocation. </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> if any error occurs during invocation </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> If <code>updateSpec</code> contains an invalid value. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> If user is not allowed to update. </exception>
        public Task UpdateAsync(ConfigurationTypes.UpdateSpec updateSpec)
        {
            // Same as the synchronous overload: no progress callback and default invocation
            // settings.
            return this.UpdateAsync(updateSpec, null, null);
        }

        /// <summary>
        /// Update sampling configuration of local metric collector. </summary>
        /// <param name="updateSpec"> Attributes to be updated. (required) </param>
        /// <param name="_progress"> The Action instance to track the progress of the invocation </param>
        /// <param name="_invocationConfig"> Server side runtime configuration of the invocation </param>
        /// <returns> Task A task represents the invocation. </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> if any error occurs during invocation. </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> If <code>updateSpec</code> contains an invalid value. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> If user is not allowed to update. </exception>
        public Task UpdateAsync(ConfigurationTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Built the same way as the synchronous update so both paths send an identical
            // request.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ConfigurationDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("update_spec",updateSpec);
            // The task completes when the server replies; errors listed here surface through the
            // task rather than being thrown at the call site.
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder.Build(), ConfigurationDefinitions.updateInput.Value, ConfigurationDefinitions.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get local metric collection agent's sampling configuration. </summary>
        /// <returns> Config_Info The <code>ConfigurationTypes.Info</code> instance that contains collector sampling configuration. </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> if any error occurs during invocation. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> If user is not allowed to access. </exception>
        public ConfigurationTypes.Info Get()
        {
            // Delegates with no progress callback and default invocation settings.
            return this.Get(null, null);
        }

        /// <summary>
        /// Get local metric collection agent's sampling configuration. </summary>
        /// <param name="_progress"> The Action instance to track the progress of the invocation </param>
        /// <param name="_invocationConfig"> Server side runtime configuration of the invocation </param>
        /// <returns> Config_Info The <code>ConfigurationTypes.Info</code> instance that contains collector sampling configuration. </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> if any error occurs during invocation. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> If user is not allowed to access. </exception>
        public ConfigurationTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The get operation takes no arguments, so the builder is built with no fields added
            // and yields an empty input struct.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, this.converter);
            // Unlike update, the error list has no invalid-argument entry because there is no
            // input to reject.
            return InvokeMethod<ConfigurationTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder.Build(), ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get local metric collection agent's sampling configuration. </summary>
        /// <returns> Task&lt;Config_Info&gt; A Task representing operation that contains collector sampling configuration. </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> if any error occurs during invocation </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> If user is not allowed to access. </exception>
        public Task<ConfigurationTypes.Info> GetAsync()
        {
            // Delegates with no progress callback and default invocation settings.
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Get local metric collection agent's sampling configuration. </summary>
        /// <param name="_progress"> The Action instance to track the progress of the invocation </param>
        /// <param name="_invocationConfig"> Server side runtime configuration of the invocation </param>
        /// <returns> Task&lt;Config_Info&gt; A Task representing operation that contains collector sampling configuration. </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> if any error occurs during invocation. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> If user is not allowed to access. </exception>
        public Task<ConfigurationTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argsBuilder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, this.converter);
            // Shares input, output and error types with the synchronous get, so both return the
            // same Info shape.
            return InvokeMethodAsync<ConfigurationTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder.Build(), ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}

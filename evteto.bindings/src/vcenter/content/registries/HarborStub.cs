/*
 * Client-side proxy that turns four remote registry operations into local method calls: create,
 * delete, get and list, each in a blocking and a Task-based form. Every shorter overload forwards
 * to its fuller twin with a null progress callback and a null InvocationConfig, so request
 * building lives only in the fuller variants. Those variants pack arguments into a
 * StructValueBuilder under wire field names, then pass the builder, the input and output
 * definitions from HarborDefinitions and a list of expected error types to the inherited
 * InvokeMethod or InvokeMethodAsync. Shared state is only what the base Stub holds, such as
 * interfaceId and converter; no method here keeps state of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.content.registries
{
    /// <summary>
    /// Implements the Harbor contract by handing all transport to the base Stub, and also exposes
    /// itself as an IService. Every method builds a MethodIdentifier from the inherited interfaceId
    /// plus an operation name string ("create", "delete", "get" or "list"). That string is the only
    /// thing that tells the four operations apart within this interface.
    /// </summary>
    public class HarborStub : evteto.vapi.bindings.Stub, evteto.vcenter.content.registries.Harbor, evteto.vapi.bindings.IService
    {
		/// <summary>
		/// Binds this proxy to the interface id "com.evteto.vcenter.content.registries.harbor".
		/// Every MethodIdentifier below is built from that id, so changing the string redirects
		/// every call in this class.
		/// </summary>
		public HarborStub(evteto.vapi.core.IApiProvider iApiProvider,
				  evteto.vapi.bindings.TypeConverter typeConverter,
                          evteto.vapi.bindings.IStubConfiguration config)
			:
				base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier
				("com.evteto.vcenter.content.registries.harbor"), config)
		{

		}

		/// <summary>
		/// Convenience constructor for callers without a TypeConverter. It chains to the main
		/// constructor with null in that slot, so how values are converted then depends on what the
		/// base Stub does with a null converter.
		/// </summary>
		public HarborStub(evteto.vapi.core.IApiProvider iApiProvider,
				  evteto.vapi.bindings.IStubConfiguration config)
			:
				this(iApiProvider, null, config)

		{
		}

        /// <summary>
        /// Shorthand for the four-argument Create, with a null progress callback and a null
        /// InvocationConfig; the returned string is passed back unchanged.
        /// </summary>
        public string Create(
                        string clientToken,evteto.vcenter.content.registries.HarborTypes.CreateSpec spec)
        {
            return Create(clientToken,spec,null,null);
		}

        public string Create(
                        string clientToken,evteto.vcenter.content.registries.HarborTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
 
			// The builder is tied to createInput, the same definition passed again to InvokeMethod
			// below, so the two must stay in step if either is changed. The inherited converter
			// turns the client objects into the values placed in the request.
			evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.createInput.Value,
			converter);
			// Field names are the snake_case wire names, not the C# parameter names: clientToken
			// travels as client_token. Because the names are string literals, a typo here compiles
			// without complaint.
			builder.AddStructField("client_token",clientToken);
			builder.AddStructField("spec",spec);
 

			// Sends the request and casts the reply to string. The trailing list names the error
			// structures this operation declares: seven of them, from alreadyExists through
			// unauthorized. Each sits inside a Lazy, so its definition is resolved only when that
			// entry's Value is read, not when the list is built. The progress callback and
			// invocation config are passed through as given, null included.
			return (string) InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, evteto.vcenter.content.registries.HarborDefinitions.createInput.Value, evteto.vcenter.content.registries.HarborDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Async twin of the short Create: it awaits the full overload with both optional arguments
        /// null.
        /// </summary>
        public async System.Threading.Tasks.Task<string> CreateAsync(
                        string clientToken,evteto.vcenter.content.registries.HarborTypes.CreateSpec spec)
        {
           return await CreateAsync(clientToken,spec,null,null);
        }

        /// <summary>
        /// Builds exactly the same request as the blocking Create; only the final call differs. Any
        /// change to field names or to the error list has to be made in both methods to keep the
        /// two paths alike.
        /// </summary>
        public async System.Threading.Tasks.Task<string> CreateAsync(
                        string clientToken,evteto.vcenter.content.registries.HarborTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
 
			evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.createInput.Value,
			converter);
			builder.AddStructField("client_token",clientToken);
			builder.AddStructField("spec",spec);
 

			// Awaits InvokeMethodAsync with the same seven error types as the blocking version;
			// the Task completes with the string result.
			return (string) await InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, evteto.vcenter.content.registries.HarborDefinitions.createInput.Value, evteto.vcenter.content.registries.HarborDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
		

        /// <summary>
        /// Shorthand for the three-argument Delete, with the progress callback and InvocationConfig
        /// both null.
        /// </summary>
        public void Delete(
                        string registry)
        {
            Delete(registry,null,null);
		}

        /// <summary>
        /// Delete has no result, so the call below is typed as object and whatever it returns is
        /// discarded.
        /// </summary>
        public void Delete(
                        string registry, global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
 
			evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.deleteInput.Value,
			converter);
			// The only input is the registry identifier, sent under the field name registry.
			builder.AddStructField("registry",registry);
 
			 // Four error types are declared for delete: notFound, error, unauthenticated and
			 // unauthorized. Unlike create, it lists neither alreadyExists, unsupported nor
			 // invalidArgument.
			 InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, evteto.vcenter.content.registries.HarborDefinitions.deleteInput.Value, evteto.vcenter.content.registries.HarborDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
			return;
        }


        /// <summary>
        /// Async twin of the short Delete; it awaits the full overload with both optional arguments
        /// null.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteAsync(
                        string registry)
        {
             await DeleteAsync(registry,null,null);
        }

        /// <summary>
        /// Mirrors the blocking Delete step for step, so the field name and the four error types
        /// must be kept identical in both.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteAsync(
                        string registry, global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
 
			evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.deleteInput.Value,
			converter);
			builder.AddStructField("registry",registry);
 
			 // The awaited call is typed as object only to satisfy the generic parameter; its
			 // result is not used.
			 await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, evteto.vcenter.content.registries.HarborDefinitions.deleteInput.Value, evteto.vcenter.content.registries.HarborDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
			return;
        }
		

        /// <summary>
        /// Shorthand for the three-argument Get with a null progress callback and a null
        /// InvocationConfig.
        /// </summary>
        public evteto.vcenter.content.registries.HarborTypes.Info Get(
                        string registry)
        {
            return Get(registry,null,null);
		}

        /// <summary>
        /// Fetches one registry's details by identifier and returns them as HarborTypes.Info.
        /// </summary>
        public evteto.vcenter.content.registries.HarborTypes.Info Get(
                        string registry, global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
 
			// The definition members for this operation are named get_Input and get_Output, unlike
			// createInput or listInput elsewhere; edits here must use those exact names.
			evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.get_Input.Value,
			converter);
			// As with delete, the single field is registry, carrying the identifier the caller
			// supplied.
			builder.AddStructField("registry",registry);
 

			// Casts the reply to HarborTypes.Info. The declared errors match delete's four:
			// notFound, error, unauthenticated and unauthorized.
			return (evteto.vcenter.content.registries.HarborTypes.Info) InvokeMethod<evteto.vcenter.content.registries.HarborTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.content.registries.HarborDefinitions.get_Input.Value, evteto.vcenter.content.registries.HarborDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Async twin of the short Get; it awaits the full overload with both optional arguments
        /// null.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.vcenter.content.registries.HarborTypes.Info> GetAsync(
                        string registry)
        {
           return await GetAsync(registry,null,null);
        }

        /// <summary>
        /// Same request as the blocking Get, built the same way; keep the two in step when editing.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.vcenter.content.registries.HarborTypes.Info> GetAsync(
                        string registry, global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
 
			evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.get_Input.Value,
			converter);
			builder.AddStructField("registry",registry);
 

			// Awaits InvokeMethodAsync; the Task completes with the Info value cast from the
			// reply.
			return (evteto.vcenter.content.registries.HarborTypes.Info) await InvokeMethodAsync<evteto.vcenter.content.registries.HarborTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.content.registries.HarborDefinitions.get_Input.Value, evteto.vcenter.content.registries.HarborDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
		

        /// <summary>
        /// Shorthand for the two-argument List, passing null for both the progress callback and the
        /// InvocationConfig.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.content.registries.HarborTypes.Summary> List()
        {
            return List(null,null);
		}

        /// <summary>
        /// List takes no arguments, so its full overload has only the progress callback and the
        /// invocation config.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.content.registries.HarborTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
 
			// The builder is still created from listInput and passed along even though no fields
			// are added to it.
			evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.listInput.Value,
			converter);
 

			// Casts the reply to a List of HarborTypes.Summary. Three error types are declared
			// here, error, unauthenticated and unauthorized; notFound is absent because no
			// registry is named in the request.
			return (System.Collections.Generic.List<evteto.vcenter.content.registries.HarborTypes.Summary>) InvokeMethod<System.Collections.Generic.List<evteto.vcenter.content.registries.HarborTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.content.registries.HarborDefinitions.listInput.Value, evteto.vcenter.content.registries.HarborDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Async twin of the short List; it awaits the full overload with both optional arguments
        /// null.
        /// </summary>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.content.registries.HarborTypes.Summary>> ListAsync()
        {
           return await ListAsync(null,null);
        }

        /// <summary>
        /// Builds the same empty request as the blocking List; only the final awaited call differs.
        /// </summary>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.content.registries.HarborTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
 
			evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.HarborDefinitions.listInput.Value,
			converter);
 

			// Awaits InvokeMethodAsync with the same three error types as the blocking List; the
			// Task completes with the list of summaries.
			return (System.Collections.Generic.List<evteto.vcenter.content.registries.HarborTypes.Summary>) await InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.content.registries.HarborTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.content.registries.HarborDefinitions.listInput.Value, evteto.vcenter.content.registries.HarborDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
    }
}

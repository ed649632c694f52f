using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.identity
{
    /// <summary>
    /// The <c>ProvidersStub</c> class provides methods to Invoke operations in the
    /// service.
    /// </summary>
    public class ProvidersStub : evteto.vapi.bindings.Stub, Providers, IService
    {

        /// <summary>
        /// Constructs <c>ProvidersStub</c> instance
        /// </summary>
        /// <param name="iApiProvider">
        /// An implemenation of the API provider used to do the invocation.
        /// </param>
        /// <param name="typeConverter">
        /// Type converter to be used when converting to and from underlying types.
        /// </param>
        /// <param name="config">
        /// Stub configuration.
        /// </param>
        public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.identity.providers"), config)
        {
        }
    
        /// <summary>
        /// Constructs <c>ProvidersStub</c> instance
        /// </summary>
        /// <param name="iApiProvider">
        /// An implemenation of the API provider used to do the invocation.
        /// </param>
        ///  <param name="config">
        /// Stub configuration.
        /// </param>
        public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        
        /// <summary>
        /// Returns the information about external identity providers known by the
        /// EvteTo Directory Service.
        /// </summary>
        /// <returns>
        /// Information about external identity providers.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        public List<ProvidersTypes.Summary> List()
        {
            // Passing null for progress and for the invocation config means no progress callback
            // and no per-call settings; how null is treated is decided in the base Stub.
            return List(null, null);
        }
        
        /// <summary>
        /// Returns the information about external identity providers known by the
        /// EvteTo Directory Service.
        /// </summary>
        /// <param name="_invocationConfig">
        /// Method invocation config.
        /// </param>
        /// <returns>
        /// Information about external identity providers.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        public List<ProvidersTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input definition given here must be the same one passed to InvokeMethod below,
            // so the builder and the call describe the same "list" operation. This operation takes
            // no fields, so nothing is added to the builder before the call.
            var _params = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            // "list" is the operation name inside the interface identifier given in the
            // constructor. A typo here yields a call to an operation the service does not know.
            var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
            // Only the error types in this list are declared for "list", and here that is only
            // unauthorized. Each definition sits behind a Lazy, so it is read when the error list
            // is used rather than when the list is built.
            List<ProvidersTypes.Summary> _result = InvokeMethod<List<ProvidersTypes.Summary>>(_methodIdentifier, _params, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                            },  _invocationConfig, _progress);
            // The list comes back already converted into Summary objects by the base InvokeMethod.
            return _result;
        }

        /// <summary>
        /// Returns the information about external identity providers known by the
        /// EvteTo Directory Service.
        /// </summary>
        /// <returns>
        /// Information about external identity providers.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        public async Task<List<ProvidersTypes.Summary>> ListAsync()
        {
            // This calls the full overload with null progress and null config, the same defaults
            // as the blocking List.
            return await ListAsync(null, null);
        }
        
        /// <summary>
        /// Returns the information about external identity providers known by the
        /// EvteTo Directory Service.
        /// </summary>
        /// <returns>
        /// Information about external identity providers.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        public async Task<List<ProvidersTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This builds the same request as the blocking List. The two must stay in step: same
            // method name, same definitions and same error list.
            var _params = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
            // The call is awaited, so failures from the service come out of the returned task
            // rather than being thrown at the call site.
            List<ProvidersTypes.Summary> _result = await InvokeMethodAsync<List<ProvidersTypes.Summary>>(_methodIdentifier, _params, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                            },  _invocationConfig, _progress);
            // The list from the service is returned as converted, with no filtering or copying
            // here.
            return _result;
        }
        
        /// <summary>
        /// Returns the information about an external identity provider.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <returns>
        /// Information about an external identity provider.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        public ProvidersTypes.Info Get(string provider)
        {
            // This forwards to the full overload with no progress callback and no per-call config.
            return Get(provider, null, null);
        }
        
        /// <summary>
        /// Returns the information about an external identity provider.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <param name="_invocationConfig">
        /// Method invocation config.
        /// </param>
        /// <returns>
        /// Information about an external identity provider.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        public ProvidersTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to the "get" input definition. Every field added to it must use
            // a name that definition declares.
            var _params = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            // The field name "provider" is the wire name of the parameter and must match the input
            // definition exactly; renaming the C# parameter does not change it. The string is
            // passed as given, so an empty or unknown identifier reaches the service, which
            // reports a miss as notFound.
            _params.AddStructField("provider", provider);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            // The declared errors for "get" are unauthorized and notFound. Add a type here if the
            // operation should map another error, and keep the async twin in step.
            ProvidersTypes.Info _result = InvokeMethod<ProvidersTypes.Info>(_methodIdentifier, _params, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                            },  _invocationConfig, _progress);
            // The Info returned is the converted output of the "get" definition.
            return _result;
        }

        /// <summary>
        /// Returns the information about an external identity provider.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <returns>
        /// Information about an external identity provider.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        public async Task<ProvidersTypes.Info> GetAsync(string provider)
        {
            // This forwards with null progress and config, like the blocking Get.
            return await GetAsync(provider, null, null);
        }
        
        /// <summary>
        /// Returns the information about an external identity provider.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <returns>
        /// Information about an external identity provider.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        public async Task<ProvidersTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Get. Keep the field name, method name and error list
            // identical in both.
            var _params = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            _params.AddStructField("provider", provider);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            // Awaiting here makes notFound and unauthorized surface through the task.
            ProvidersTypes.Info _result = await InvokeMethodAsync<ProvidersTypes.Info>(_methodIdentifier, _params, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                            },  _invocationConfig, _progress);
            // The result is the converted Info, as in the blocking form.
            return _result;
        }
        
        /// <summary>
        /// Adds a new external identity provider in EvteTo Directory Service.
        /// </summary>
        /// <param name="spec">
        /// Specification for the external identity provider to be created.
        /// </param>
        /// <returns>
        /// Identifier of the external identity provider created.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If a external identity provider with the same identifier specified in the spec
        /// already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the information specified in the external identity provider specification
        /// is not valid.
        /// </exception>
        public string Create(ProvidersTypes.CreateSpec spec)
        {
            // This forwards to the full Create with no progress callback and no per-call config.
            return Create(spec, null, null);
        }
        
        /// <summary>
        /// Adds a new external identity provider in EvteTo Directory Service.
        /// </summary>
        /// <param name="spec">
        /// Specification for the external identity provider to be created.
        /// </param>
        /// <param name="_invocationConfig">
        /// Method invocation config.
        /// </param>
        /// <returns>
        /// Identifier of the external identity provider created.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If a external identity provider with the same identifier specified in the spec
        /// already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the information specified in the external identity provider specification
        /// is not valid.
        /// </exception>
        public string Create(ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Create uses its own input and output definitions. Taking those of another operation
            // would give the wrong field names and result shape.
            var _params = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);
            // The whole spec object goes in as the single field "spec"; the converter given to the
            // builder turns it into the structure the input definition expects.
            _params.AddStructField("spec", spec);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "create");
            // The result type is string because the output definition of "create" gives back the
            // identifier of the new provider. That identifier is the value callers pass to Get,
            // Update and Delete.
            string _result = InvokeMethod<string>(_methodIdentifier, _params, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                                            },  _invocationConfig, _progress);
            // The identifier string is returned unchanged from the service reply.
            return _result;
        }

        /// <summary>
        /// Adds a new external identity provider in EvteTo Directory Service.
        /// </summary>
        /// <param name="spec">
        /// Specification for the external identity provider to be created.
        /// </param>
        /// <returns>
        /// Identifier of the external identity provider created.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If a external identity provider with the same identifier specified in the spec
        /// already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the information specified in the external identity provider specification
        /// is not valid.
        /// </exception>
        public async Task<string> CreateAsync(ProvidersTypes.CreateSpec spec)
        {
            // This forwards with null progress and config, like the blocking Create.
            return await CreateAsync(spec, null, null);
        }
        
        /// <summary>
        /// Adds a new external identity provider in EvteTo Directory Service.
        /// </summary>
        /// <param name="spec">
        /// Specification for the external identity provider to be created.
        /// </param>
        /// <returns>
        /// Identifier of the external identity provider created.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If a external identity provider with the same identifier specified in the spec
        /// already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the information specified in the external identity provider specification
        /// is not valid.
        /// </exception>
        public async Task<string> CreateAsync(ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Create and must declare the same three errors.
            var _params = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);
            _params.AddStructField("spec", spec);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "create");
            // The awaited result is the identifier of the created provider, as in the blocking
            // form.
            string _result = await InvokeMethodAsync<string>(_methodIdentifier, _params, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                                            },  _invocationConfig, _progress);
            // The identifier of the new provider is returned as received.
            return _result;
        }
        
        /// <summary>
        /// Updates an external identity provider in EvteTo Directory Service.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <param name="spec">
        /// Specification for the external identity provider to be updated.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the information specified in the external identity provider specification
        /// is not valid.
        /// </exception>
        public void Update(string provider, ProvidersTypes.UpdateSpec spec)
        {
            // This forwards to the full Update with no progress callback and no per-call config.
            Update(provider, spec, null, null);
        }
        
        /// <summary>
        /// Updates an external identity provider in EvteTo Directory Service.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <param name="spec">
        /// Specification for the external identity provider to be updated.
        /// </param>
        /// <param name="_invocationConfig">
        /// Method invocation config.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the information specified in the external identity provider specification
        /// is not valid.
        /// </exception>
        public void Update(string provider, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Update needs both fields. The provider identifier picks the target and the spec
            // carries the changes.
            var _params = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);
            // "provider" and "spec" are the wire names and must match the update input definition
            // exactly.
            _params.AddStructField("provider", provider);
            _params.AddStructField("spec", spec);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "update");
            // The generic argument is object because update has no useful result; the returned
            // value is dropped. Errors still surface, since unauthorized, invalidArgument and
            // notFound are all declared.
            InvokeMethod<object>(_methodIdentifier, _params, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                            },  _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates an external identity provider in EvteTo Directory Service.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <param name="spec">
        /// Specification for the external identity provider to be updated.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the information specified in the external identity provider specification
        /// is not valid.
        /// </exception>
        public async Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec)
        {
            // This forwards with null progress and config, like the blocking Update.
            await UpdateAsync(provider, spec, null, null);
        }
        
        /// <summary>
        /// Updates an external identity provider in EvteTo Directory Service.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <param name="spec">
        /// Specification for the external identity provider to be updated.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the information specified in the external identity provider specification
        /// is not valid.
        /// </exception>
        public async Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Update. The field names and the error list must match it.
            var _params = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);
            _params.AddStructField("provider", provider);
            _params.AddStructField("spec", spec);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "update");
            // The awaited result is dropped. The await still matters, because without it errors
            // would not reach the caller of this task.
            await InvokeMethodAsync<object>(_methodIdentifier, _params, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                            },  _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Deletes an external identity provider from EvteTo Directory Service.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        public void Delete(string provider)
        {
            // This forwards to the full Delete with no progress callback and no per-call config.
            Delete(provider, null, null);
        }
        
        /// <summary>
        /// Deletes an external identity provider from EvteTo Directory Service.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <param name="_invocationConfig">
        /// Method invocation config.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        public void Delete(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Delete sends only the identifier. No spec is involved.
            var _params = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);
            _params.AddStructField("provider", provider);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "delete");
            // The returned value is dropped as for update. Only unauthorized and notFound are
            // declared for "delete".
            InvokeMethod<object>(_methodIdentifier, _params, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                            },  _invocationConfig, _progress);
        }

        /// <summary>
        /// Deletes an external identity provider from EvteTo Directory Service.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        public async Task DeleteAsync(string provider)
        {
            // This forwards with null progress and config, like the blocking Delete.
            await DeleteAsync(provider, null, null);
        }
        
        /// <summary>
        /// Deletes an external identity provider from EvteTo Directory Service.
        /// </summary>
        /// <param name="provider">
        /// Identifier of the external identity provider.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the external identity provider identifier passed in does not match any
        /// existing external identity provider.
        /// </exception>
        public async Task DeleteAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Delete, with the same field and the same errors.
            var _params = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);
            _params.AddStructField("provider", provider);
            var _methodIdentifier = new MethodIdentifier(interfaceId, "delete");
            // Awaiting keeps failures on the returned task. The result itself is unused.
            await InvokeMethodAsync<object>(_methodIdentifier, _params, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value,
                                                            new List<IType>
                                                            {
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                            },  _invocationConfig, _progress);
        }
    }
}

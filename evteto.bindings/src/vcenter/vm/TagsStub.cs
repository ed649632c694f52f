/*
 * Client stub for the VM tags service. Each call packs its arguments into a struct builder typed
 * by the matching input type in TagsDefinitions. It then hands the builder to the base Stub's
 * InvokeMethod or InvokeMethodAsync, along with the output type and the error types the call
 * lists. The short overloads pass null for the progress callback and the invocation config and
 * delegate to the full forms. The sync and async form of each call send the same fields and differ
 * only in which invoke method they use and in returning a Task.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using remote_tasks = evteto.vcenter.vm.TagsTypes;

namespace evteto.vcenter.vm {
    public class TagsStub : evteto.vapi.bindings.Stub, Tags, evteto.vapi.bindings.IService {
       /// <summary>
       /// The base receives the interface id com.evteto.vcenter.vm.tags, which shares its prefix
       /// with the status struct name in TagsDefinitions. Each call builds its method id from this
       /// id plus the operation name.
       /// </summary>
       public TagsStub(evteto.vapi.core.IApiProvider iApiProvider,
                      evteto.vapi.bindings.TypeConverter typeConverter,
                      evteto.vapi.bindings.IStubConfiguration config) :
               base(
                       iApiProvider,
                       typeConverter,
                       new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.tags"),
                       config) {
       }

       /// <summary>
       /// Passes null as the type converter to the main constructor.
       /// </summary>
       public TagsStub(evteto.vapi.core.IApiProvider iApiProvider,
                      evteto.vapi.bindings.IStubConfiguration config) :
               this(iApiProvider, null, config) {
       }

        /// <summary>
        /// Same as the full overload with no progress callback and no invocation config.
        /// </summary>
        public remote_tasks.Status Add(string vm, System.Collections.Generic.HashSet<string> tags) {
            return Add(vm, tags, null, null);
        }

        /// <summary>
        /// Fills a builder typed by add_Input, using the stub's converter. The field names vm and
        /// tags are the keys of add_Input, and the method name add is the same string given to
        /// add_Def. The output type is add_Output, so the reply is read as a Status.
        /// </summary>
        public remote_tasks.Status Add(string vm, System.Collections.Generic.HashSet<string> tags, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TagsDefinitions.add_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("tags", tags);
            // The error list names notFound and unauthorized, each behind a lazy reference, so the
            // standard error definitions are read only when the reference is resolved.
            return InvokeMethod<remote_tasks.Status>(
                new MethodIdentifier(interfaceId, "add"),
                _builder,
                TagsDefinitions.add_Input.Value,
                TagsDefinitions.add_Output.Value,
                new List<IType> {
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Delegates with null progress and null config, like the synchronous short form.
        /// </summary>
        public System.Threading.Tasks.Task<remote_tasks.Status> AddAsync(string vm, System.Collections.Generic.HashSet<string> tags) {
            return AddAsync(vm, tags, null, null);
        }

        /// <summary>
        /// Sends the same payload as the synchronous Add, but calls InvokeMethodAsync, so the
        /// Status comes back as a Task.
        /// </summary>
        public System.Threading.Tasks.Task<remote_tasks.Status> AddAsync(string vm, System.Collections.Generic.HashSet<string> tags, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TagsDefinitions.add_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("tags", tags);
            return InvokeMethodAsync<remote_tasks.Status>(
                new MethodIdentifier(interfaceId, "add"),
                _builder,
                TagsDefinitions.add_Input.Value,
                TagsDefinitions.add_Output.Value,
                new List<IType> {
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }


        /// <summary>
        /// Defaults progress and config to null, as the short form of Add does.
        /// </summary>
        public remote_tasks.Status Remove(string vm, System.Collections.Generic.HashSet<string> tags) {
            return Remove(vm, tags, null, null);
        }

        /// <summary>
        /// Identical to Add except that the builder, the types and the method id come from the
        /// remove entries. Both operations take a vm id and a set of tag ids and return a Status.
        /// </summary>
        public remote_tasks.Status Remove(string vm, System.Collections.Generic.HashSet<string> tags, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TagsDefinitions.remove_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("tags", tags);
            return InvokeMethod<remote_tasks.Status>(
                new MethodIdentifier(interfaceId, "remove"),
                _builder,
                TagsDefinitions.remove_Input.Value,
                TagsDefinitions.remove_Output.Value,
                new List<IType> {
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Delegates with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<remote_tasks.Status> RemoveAsync(string vm, System.Collections.Generic.HashSet<string> tags) {
            return RemoveAsync(vm, tags, null, null);
        }

        /// <summary>
        /// Async twin of Remove with the same fields and error list.
        /// </summary>
        public System.Threading.Tasks.Task<remote_tasks.Status> RemoveAsync(string vm, System.Collections.Generic.HashSet<string> tags, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TagsDefinitions.remove_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("tags", tags);
            return InvokeMethodAsync<remote_tasks.Status>(
                new MethodIdentifier(interfaceId, "remove"),
                _builder,
                TagsDefinitions.remove_Input.Value,
                TagsDefinitions.remove_Output.Value,
                new List<IType> {
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }


        /// <summary>
        /// Defaults progress and config to null.
        /// </summary>
        public System.Collections.Generic.HashSet<string> Get(string vm) {
            return Get(vm, null, null);
        }

        /// <summary>
        /// Sets only the vm field, matching get_Input. The result type is get_Output, a set of tag
        /// ids, read back as a HashSet of strings.
        /// </summary>
        public System.Collections.Generic.HashSet<string> Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TagsDefinitions.get_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            return InvokeMethod<System.Collections.Generic.HashSet<string>>(
                new MethodIdentifier(interfaceId, "get"),
                _builder,
                TagsDefinitions.get_Input.Value,
                TagsDefinitions.get_Output.Value,
                new List<IType> {
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Delegates with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> GetAsync(string vm) {
            return GetAsync(vm, null, null);
        }

        /// <summary>
        /// Async twin of Get: it builds the same single-field payload.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TagsDefinitions.get_Input.Value, converter);
            _builder.AddStructField("vm", vm);
            return InvokeMethodAsync<System.Collections.Generic.HashSet<string>>(
                new MethodIdentifier(interfaceId, "get"),
                _builder,
                TagsDefinitions.get_Input.Value,
                TagsDefinitions.get_Output.Value,
                new List<IType> {
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig,
                _progress);
        }

    }
}

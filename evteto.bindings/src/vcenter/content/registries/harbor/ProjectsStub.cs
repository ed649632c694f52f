/*
 * Exposes five remote operations on projects within a registry (create, delete, get, list and
 * purge), each as four public methods. A sync and an async method take only the business arguments
 * and forward to full overloads with a null progress callback and a null invocation config. Every
 * full overload follows one path. It builds a StructValueBuilder from the operation's input
 * definition and the inherited converter, then adds each argument under its field name. It then
 * calls the base InvokeMethod or InvokeMethodAsync with a MethodIdentifier made of interfaceId and
 * the operation name, the input and output definitions, a per-operation error list, the invocation
 * config and the progress callback. The only shared state is what the constructors hand to the
 * base Stub, so no call order between operations is needed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.content.registries.harbor
{
/// <summary>
/// Client stub for the "com.evteto.vcenter.content.registries.harbor.projects" interface. Every
/// operation packs its arguments into a struct built from the matching input definition, then hands
/// the call to the base Stub together with the error types the caller may see. Synchronous and
/// asynchronous variants of an operation must stay in step: same operation name, same field names,
/// same input and output definitions, same error list.
/// </summary>
public class ProjectsStub : evteto.vapi.bindings.Stub, Projects, evteto.vapi.bindings.IService {
        

        /// <summary>
        /// Main constructor. It fixes the interface identifier to the projects interface name, so
        /// every MethodIdentifier built later from the inherited interfaceId names an operation of
        /// that interface. The provider, converter and configuration pass through unchanged to the
        /// base Stub.
        /// </summary>
        public ProjectsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.content.registries.harbor.projects"), config) {}

        /// <summary>
        /// Convenience constructor that chains to the one above with a null type converter. How a
        /// null converter is handled is left to the base Stub; the provider and configuration pass
        /// through unchanged.
        /// </summary>
        public ProjectsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


        /// <summary>
        /// Synchronous create with defaults. It forwards to the full overload with no progress
        /// callback and no invocation config, and returns that overload's string result unchanged.
        /// </summary>
        public string Create(string registry, evteto.vcenter.content.registries.harbor.ProjectsTypes.CreateSpec spec) {
            return Create(registry, spec, null, null);
        }


        /// <summary>
        /// Full synchronous create. The returned string is whatever the base
        /// InvokeMethod&lt;String&gt; yields for createOutput; the stub adds no processing of its
        /// own before returning it.
        /// </summary>
        public string Create(string registry, evteto.vcenter.content.registries.harbor.ProjectsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is built from createInput, and the same createInput is passed again
            // below as the input type. Both places must name the same definition so the struct
            // built here has the shape the invocation is told to expect.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.createInput.Value, converter);
            // Field names are the string literals, not the C# parameter names. Renaming the
            // registry or spec parameter changes nothing, while editing a literal changes which
            // field of createInput receives the value.
            _argsBuilder.AddStructField("registry", registry);
            _argsBuilder.AddStructField("spec", spec);
            // Create declares seven error types, more than any other operation here.
            // invalidArgument and alreadyExists appear only in this list and its async twin, while
            // error, unauthenticated and unauthorized close every list in the class. Each entry
            // wraps its StructDefinitions lookup in a Lazy, so that definition's Value is read
            // only when the Lazy is first asked for it, not when the list is built.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.createInput.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous create with defaults. It returns the full overload's task directly, so no
        /// await or extra state machine sits between the caller and the base call.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CreateAsync(string registry, evteto.vcenter.content.registries.harbor.ProjectsTypes.CreateSpec spec) {
            return CreateAsync(registry, spec, null, null);
        }


        /// <summary>
        /// Full asynchronous create. It builds the same struct as Create and hands it to
        /// InvokeMethodAsync; the returned Task&lt;String&gt; carries the result typed by
        /// createOutput.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CreateAsync(string registry, evteto.vcenter.content.registries.harbor.ProjectsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            // Both fields go in under the same names as in the synchronous Create, so the two
            // variants send identical structs.
            _argsBuilder.AddStructField("spec", spec);
            // This error list must match the synchronous Create entry for entry and in the same
            // order, so sync and async callers are told about the same error types.
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.createInput.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous delete with defaults. It forwards a null progress callback and a null
        /// invocation config and returns nothing.
        /// </summary>
        public void Delete(string registry, string project) {
            Delete(registry, project, null, null);
        }


        /// <summary>
        /// Full synchronous delete. Both registry and project go into the struct, so a project is
        /// addressed within its registry rather than by project alone.
        /// </summary>
        public void Delete(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            _argsBuilder.AddStructField("project", project);
            // The result type is System.Object, and because this method is void whatever
            // InvokeMethod returns is dropped. deleteOutput is still passed as the output
            // definition. Five error types apply; compared with create, invalidArgument and
            // alreadyExists are absent.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.deleteInput.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous delete with defaults, returning the full overload's task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string registry, string project) {
            return DeleteAsync(registry, project, null, null);
        }


        /// <summary>
        /// Full asynchronous delete. InvokeMethodAsync&lt;Object&gt; gives a Task&lt;Object&gt;,
        /// which is returned as a plain Task because Task&lt;T&gt; derives from Task. Callers can
        /// await completion or a fault but receive no value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            _argsBuilder.AddStructField("project", project);
            // The same five error types as the synchronous Delete, in the same order.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.deleteInput.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous get with defaults. It forwards nulls for progress and invocation config and
        /// returns the Info produced by the full overload.
        /// </summary>
        public evteto.vcenter.content.registries.harbor.ProjectsTypes.Info Get(string registry, string project) {
            return Get(registry, project, null, null);
        }


        /// <summary>
        /// Full synchronous get, returning one project's Info addressed by registry and project.
        /// </summary>
        public evteto.vcenter.content.registries.harbor.ProjectsTypes.Info Get(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions for this operation are named get_Input and get_Output, unlike
            // createInput or listInput elsewhere. The operation name passed in the
            // MethodIdentifier is still plain "get".
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            _argsBuilder.AddStructField("project", project);
            // Get declares only four error types: notFound plus the common error, unauthenticated
            // and unauthorized. notAllowedInCurrentState is absent here, unlike delete and purge.
            return InvokeMethod<evteto.vcenter.content.registries.harbor.ProjectsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.get_Input.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous get with defaults, returning the full overload's Task&lt;Info&gt; directly.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.content.registries.harbor.ProjectsTypes.Info> GetAsync(string registry, string project) {
            return GetAsync(registry, project, null, null);
        }


        /// <summary>
        /// Full asynchronous get. The struct, definitions and error list are the same as in the
        /// synchronous Get; only the invoke call differs.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.content.registries.harbor.ProjectsTypes.Info> GetAsync(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            _argsBuilder.AddStructField("project", project);
            // The four error types must stay in the same order as in the synchronous Get.
            return InvokeMethodAsync<evteto.vcenter.content.registries.harbor.ProjectsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.get_Input.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous list with defaults. It takes only registry, since list has no project
        /// argument.
        /// </summary>
        public List<evteto.vcenter.content.registries.harbor.ProjectsTypes.Summary> List(string registry) {
            return List(registry, null, null);
        }


        /// <summary>
        /// Full synchronous list. Only the registry field goes into the listInput struct. The
        /// result is a List of Summary values, a different type from the Info that get returns.
        /// </summary>
        public List<evteto.vcenter.content.registries.harbor.ProjectsTypes.Summary> List(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            // The generic argument gives the result as a concrete List<Summary>. The error list
            // holds the same four types as get, in the same order.
            return InvokeMethod<List<evteto.vcenter.content.registries.harbor.ProjectsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.listInput.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous list with defaults, returning the full overload's task directly.
        /// </summary>
        public System.Threading.Tasks.Task<List<evteto.vcenter.content.registries.harbor.ProjectsTypes.Summary>> ListAsync(string registry) {
            return ListAsync(registry, null, null);
        }


        /// <summary>
        /// Full asynchronous list. It builds the same single-field struct as List and returns a
        /// Task whose result is the List&lt;Summary&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<List<evteto.vcenter.content.registries.harbor.ProjectsTypes.Summary>> ListAsync(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            // The error list must match the synchronous List, entry for entry and in order.
            return InvokeMethodAsync<List<evteto.vcenter.content.registries.harbor.ProjectsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.listInput.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Synchronous purge with defaults. Like delete it takes registry and project, forwards
        /// nulls for progress and invocation config, and returns nothing.
        /// </summary>
        public void Purge(string registry, string project) {
            Purge(registry, project, null, null);
        }


        /// <summary>
        /// Full synchronous purge. It has the same arguments and the same five error types as
        /// Delete, but a different operation name and its own purgeInput and purgeOutput
        /// definitions. The two therefore stay separate even though their code has the same shape.
        /// </summary>
        public void Purge(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.purgeInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            _argsBuilder.AddStructField("project", project);
            // This list puts notFound before notAllowedInCurrentState, the reverse of delete's
            // order. The sync and async purge lists must keep this same order as each other. The
            // System.Object result is dropped because the method is void.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "purge"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.purgeInput.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.purgeOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Asynchronous purge with defaults, returning the full overload's task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task PurgeAsync(string registry, string project) {
            return PurgeAsync(registry, project, null, null);
        }


        /// <summary>
        /// Full asynchronous purge. The Task&lt;Object&gt; from InvokeMethodAsync is returned as a
        /// plain Task, so callers await completion or a fault and get no value.
        /// </summary>
        public System.Threading.Tasks.Task PurgeAsync(string registry, string project, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.content.registries.harbor.ProjectsDefinitions.purgeInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);
            _argsBuilder.AddStructField("project", project);
            // The same five error types, in the same order, as the synchronous Purge.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "purge"), _argsBuilder, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.purgeInput.Value, evteto.vcenter.content.registries.harbor.ProjectsDefinitions.purgeOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
        }
    }
}

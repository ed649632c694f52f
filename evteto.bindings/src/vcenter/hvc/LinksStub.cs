/*
 * Implements the Links client calls by handing each operation to the inherited invocation
 * machinery of Stub. Every operation follows the same steps: build a StructValueBuilder from the
 * matching input schema in LinksDefinitions, add the parameters under their wire names, then
 * invoke with a method identifier, the input and output schemas, and the error types that call may
 * report. Each operation has synchronous and Task-returning variants. Shorter overloads forward
 * null for the progress callback and the invocation config.
 */
namespace evteto.vcenter.hvc
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    using System.Threading.Tasks;


    public class LinksStub : Stub, Links, IService {
        /// <summary>
        /// The interface identifier is combined with each operation name (create, delete, list) to
        /// form the MethodIdentifier of every call this stub makes.
        /// </summary>
        public LinksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
             : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.hvc.links"), config){
        }
        /// <summary>
        /// Forwards to the main constructor with a null TypeConverter.
        /// </summary>
        public LinksStub(IApiProvider iApiProvider, IStubConfiguration config)
             : this(iApiProvider, null, config){
        }
        /// <summary>
        /// Sends the spec as the single input field and returns the identifier of the created link
        /// as a String, matching createOutput.
        /// </summary>
        public String Create(LinksTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to the createInput schema and to the converter inherited from
            // Stub, which turns the typed spec into struct data.
            var _inputStructBuilder = new StructValueBuilder(LinksDefinitions.createInput.Value, converter);
            // The name must match the spec key declared in createInput, or the field will not line
            // up with the schema.
            _inputStructBuilder.AddStructField("spec",spec);
            // Create lists six error types, from alreadyExists through the generic error. Each is
            // a lazy reference, so a StructDefinitions value is touched only when the reference is
            // resolved.
            return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _inputStructBuilder, LinksDefinitions.createInput.Value, LinksDefinitions.createOutput.Value, 
                new List<IType>() { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unverifiedPeer.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Builds the same input and error list as Create, but returns a Task instead of blocking
        /// for the result.
        /// </summary>
        public Task<String> CreateAsync(LinksTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputStructBuilder = new StructValueBuilder(LinksDefinitions.createInput.Value, converter);
            _inputStructBuilder.AddStructField("spec",spec);
            return this.InvokeMethodAsync<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _inputStructBuilder, LinksDefinitions.createInput.Value, LinksDefinitions.createOutput.Value, 
                new List<IType>() { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unverifiedPeer.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Uses no progress callback and no per-call invocation config.
        /// </summary>
        public String Create(LinksTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }
        public Task<String> CreateAsync(LinksTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Sends the link identifier, which the delete definition also binds to the {link_id} path
        /// segment.
        /// </summary>
        public void Delete(String link, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputStructBuilder = new StructValueBuilder(LinksDefinitions.deleteInput.Value, converter);
            _inputStructBuilder.AddStructField("link",link);
            // The generic argument is Object because deleteOutput is VoidType, and the returned
            // value is discarded. Only notFound, unauthorized and the generic error are declared.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputStructBuilder, LinksDefinitions.deleteInput.Value, LinksDefinitions.deleteOutput.Value, 
                new List<IType>() { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous form of Delete, with the same input and the same three error types.
        /// </summary>
        public Task DeleteAsync(String link, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputStructBuilder = new StructValueBuilder(LinksDefinitions.deleteInput.Value, converter);
            _inputStructBuilder.AddStructField("link",link);
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputStructBuilder, LinksDefinitions.deleteInput.Value, LinksDefinitions.deleteOutput.Value, 
                new List<IType>() { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards to the full overload with null progress and null config.
        /// </summary>
        public void Delete(String link) {
            Delete(link, null, null);
        }
        public Task DeleteAsync(String link) {
            return DeleteAsync(link, null, null);
        }
        /// <summary>
        /// No field is added because listInput declares none; the empty builder still goes through
        /// the normal invoke path.
        /// </summary>
        public List<LinksTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputStructBuilder = new StructValueBuilder(LinksDefinitions.listInput.Value, converter);
            // The result is converted to a list of Summary records through the listOutput schema,
            // and only the generic error type is declared.
            return this.InvokeMethod<List<LinksTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputStructBuilder, LinksDefinitions.listInput.Value, LinksDefinitions.listOutput.Value, 
                new List<IType>() { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous form of List, built from the same empty input and the single error type.
        /// </summary>
        public Task<List<LinksTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputStructBuilder = new StructValueBuilder(LinksDefinitions.listInput.Value, converter);
            return this.InvokeMethodAsync<List<LinksTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputStructBuilder, LinksDefinitions.listInput.Value, LinksDefinitions.listOutput.Value, 
                new List<IType>() { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Calls the full overload with no progress callback and no invocation config.
        /// </summary>
        public List<LinksTypes.Summary> List() {
            return List(null, null);
        }
        public Task<List<LinksTypes.Summary>> ListAsync() {
            return ListAsync(null, null);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel
{

    using TypeConverter = evteto.vapi.bindings.TypeConverter;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
    using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;

    /// <summary>
    /// Interface for sources.
    /// </summary>
    public class SourceStub : evteto.vapi.bindings.Stub, Source
      {



        /// <summary>
        /// Initialize SourceStub
        /// </summary>
        /// <param name="iApiProvider">API provider that can service this interface</param>
        /// <param name="typeConverter">Type converter</param>
        /// <param name="config">Stub configuration</param>
        public SourceStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
            iApiProvider, typeConverter, new InterfaceIdentifier(
            "com.evteto.vapi.metadata.metamodel.source"), config
        ){
        }

        /// <summary>
        /// Initialize SourceStub
        /// </summary>
        /// <param name="iApiProvider">API provider that can service this interface</param>
        /// <param name="config">Stub configuration</param>
        public SourceStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config){
          // Do nothing
        }

        /// <summary>
        ///  Creates a new source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="spec">
        ///  The source spec.
        /// </param>
        public void Create(string sourceId, SourceTypes.CreateSpec spec) {
          // Passes null for both progress and invocation settings, so the call runs with whatever
          // defaults the base stub applies when those are absent.
          Create(sourceId,  spec, null, null);
        }

        /// <summary>
        ///  Creates a new source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="spec">
        ///  The source spec.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public void Create(string sourceId, SourceTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the create input type and this stub's converter, so field
            // names added below must match that type's field names exactly ("source_id", "spec").
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.createInput.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // The spec is added as a whole structure; its fields reach the request only through
            // the spec's own data value, which is rebuilt from its private fields at conversion
            // time.
            builder.AddStructField("spec", spec);
            // The result type is object because create returns nothing useful; the list names the
            // only error structures the call declares, each resolved lazily so the error
            // definitions load only when first needed.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "create"),
                builder,
                SourceDefinitions.createInput.Value,
                SourceDefinitions.createOutput.Value,
                new List<IType>(){
                    // Add error definitions for createexception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);
            }

        /// <summary>
        ///  Creates a new source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="spec">
        ///  The source spec.
        /// </param>
        public Task CreateAsync(string sourceId, SourceTypes.CreateSpec spec) {
          // Delegates with null progress and null settings, the same defaults as the synchronous
          // overload.
          return CreateAsync(sourceId, spec, null, null);
        }

        /// <summary>
        ///  Creates a new source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="spec">
        ///  The source spec.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public Task CreateAsync(string sourceId, SourceTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built exactly as in the synchronous Create; the two must stay in step, since they
            // differ only in the invoke call.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.createInput.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            builder.AddStructField("spec", spec);
            // The task is returned without awaiting it here, so errors surface when the caller
            // awaits it, not when this method returns.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "create"),
                builder,
                SourceDefinitions.createInput.Value,
                SourceDefinitions.createOutput.Value,
                new List<IType>(){
                    // Add error definitions for createexception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);        }

        /// <summary>
        ///  Deletes the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        public void Delete(string sourceId) {
          // Uses the default progress and settings by passing null for both.
          Delete(sourceId,  null, null);
        }

        /// <summary>
        ///  Deletes the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public void Delete(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete sends only the identifier; the field name must match the delete input type.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // Only a not-found error is declared for delete, unlike create, which also declares
            // already-exists and invalid-argument.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "delete"),
                builder,
                SourceDefinitions.deleteInput.Value,
                SourceDefinitions.deleteOutput.Value,
                new List<IType>(){
                    // Add error definitions for deleteexception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);
            }

        /// <summary>
        ///  Deletes the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        public Task DeleteAsync(string sourceId) {
          // Delegates with null progress and settings.
          return DeleteAsync(sourceId, null, null);
        }

        /// <summary>
        ///  Deletes the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public Task DeleteAsync(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same request shape as the synchronous Delete; keep the two in step.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // The returned task carries any declared not-found error to the awaiting caller.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "delete"),
                builder,
                SourceDefinitions.deleteInput.Value,
                SourceDefinitions.deleteOutput.Value,
                new List<IType>(){
                    // Add error definitions for deleteexception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);        }

        /// <summary>
        ///  Returns information about the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        public SourceTypes.Info Get(string sourceId) {
          // Delegates with null progress and settings.
          return Get(sourceId, null, null);
        }

        /// <summary>
        ///  Returns information about the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public SourceTypes.Info Get(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The get input type is reached through a member named get_Input rather than getInput;
            // keep that name as it stands when editing.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // The output is converted into a SourceTypes.Info, so the info definition and the Info
            // class must describe the same fields.
            return InvokeMethod<SourceTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                SourceDefinitions.get_Input.Value,
                SourceDefinitions.get_Output.Value,
                new List<IType>(){
                    // Add error definitions for get_exception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);
            }

        /// <summary>
        ///  Returns information about the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        public Task<SourceTypes.Info> GetAsync(string sourceId) {
          // Delegates with null progress and settings.
          return GetAsync(sourceId, null, null);
        }

        /// <summary>
        ///  Returns information about the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public Task<SourceTypes.Info> GetAsync(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same request shape as the synchronous Get; keep the two in step.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // The task yields the converted Info once the remote call completes.
            return InvokeMethodAsync<SourceTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                SourceDefinitions.get_Input.Value,
                SourceDefinitions.get_Output.Value,
                new List<IType>(){
                    // Add error definitions for get_exception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);        }

        /// <summary>
        ///  Returns the list of sources.
        /// </summary>
        public List<String> List() {
          // Delegates with null progress and settings.
          return List(null, null);
        }

        /// <summary>
        ///  Returns the list of sources.
        /// </summary>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public List<String> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder gets no fields because list takes no input.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.listInput.Value, this.converter);
            // Passes null rather than an empty list for the error types, since list declares no
            // errors of its own.
            return InvokeMethod<List<String>>(
                new MethodIdentifier(interfaceId, "list"),
                builder,
                SourceDefinitions.listInput.Value,
                SourceDefinitions.listOutput.Value,
                null,_invocationConfig, _progress);
            }

        /// <summary>
        ///  Returns the list of sources.
        /// </summary>
        public Task<List<String>> ListAsync() {
          // Delegates with null progress and settings.
          return ListAsync(null, null);
        }

        /// <summary>
        ///  Returns the list of sources.
        /// </summary>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public Task<List<String>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added because list takes no arguments.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.listInput.Value, this.converter);
            // As in List, null stands in for the error type list.
            return InvokeMethodAsync<List<String>>(
                new MethodIdentifier(interfaceId, "list"),
                builder,
                SourceDefinitions.listInput.Value,
                SourceDefinitions.listOutput.Value,
                null,_invocationConfig, _progress);        }

        /// <summary>
        ///  Reloads the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        public void Reload(string sourceId) {
          // Delegates with null progress and settings.
          Reload(sourceId,  null, null);
        }

        /// <summary>
        ///  Reloads the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public void Reload(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Reload sends only the identifier, under the same field name as the other
            // single-source calls.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.reloadInput.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // Only a not-found error is declared; the result is discarded as object.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "reload"),
                builder,
                SourceDefinitions.reloadInput.Value,
                SourceDefinitions.reloadOutput.Value,
                new List<IType>(){
                    // Add error definitions for reloadexception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);
            }

        /// <summary>
        ///  Reloads the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        public Task ReloadAsync(string sourceId) {
          // Delegates with null progress and settings.
          return ReloadAsync(sourceId, null, null);
        }

        /// <summary>
        ///  Reloads the specified source.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public Task ReloadAsync(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same request shape as the synchronous Reload; keep the two in step.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.reloadInput.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // The returned task carries any declared not-found error to the awaiting caller.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "reload"),
                builder,
                SourceDefinitions.reloadInput.Value,
                SourceDefinitions.reloadOutput.Value,
                new List<IType>(){
                    // Add error definitions for reloadexception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);        }

        /// <summary>
        ///  Returns the source fingerprint.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        public string Fingerprint(string sourceId) {
          // Delegates with null progress and settings.
          return Fingerprint(sourceId, null, null);
        }

        /// <summary>
        ///  Returns the source fingerprint.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public string Fingerprint(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The fingerprint request carries only the source identifier.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // The output is converted to a plain string; only a not-found error is declared.
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "fingerprint"),
                builder,
                SourceDefinitions.fingerprintInput.Value,
                SourceDefinitions.fingerprintOutput.Value,
                new List<IType>(){
                    // Add error definitions for fingerprintexception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);
            }

        /// <summary>
        ///  Returns the source fingerprint.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        public Task<string> FingerprintAsync(string sourceId) {
          // Delegates with null progress and settings.
          return FingerprintAsync(sourceId, null, null);
        }

        /// <summary>
        ///  Returns the source fingerprint.
        /// </summary>
        /// <param name="sourceId">
        ///  The source identifier.
        /// </param>
        /// <param name="_progress">
        ///  The action to invoke for progress updates
        /// </param>
        /// <param name="_invocationConfig">
        ///  The invocation configuration
        /// </param>
        public Task<string> FingerprintAsync(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same request shape as the synchronous Fingerprint; keep the two in step.
            StructValueBuilder builder= new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, this.converter);
            builder.AddStructField("source_id", sourceId);
            // The task yields the fingerprint string once the call completes.
            return InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId, "fingerprint"),
                builder,
                SourceDefinitions.fingerprintInput.Value,
                SourceDefinitions.fingerprintOutput.Value,
                new List<IType>(){
                    // Add error definitions for fingerprintexception
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
                },_invocationConfig, _progress);        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.metadata.routing {

    /**
     * This stub class provides static binding access to the com.evteto.vapi.metadata.routing.source
     * service using an underlying ApiProvider. 
     */
    public class SourceStub : Stub, Source, IService {
        /**
         * Initializes a new SourceStub instance.
         * 
         * @param iApiProvider API provider that this stub should use.
         * @param typeConverter Type converter for converting IStructure instances to native 
         * values and vice versa.
         * @param config Stub settings.
         */
        public SourceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.routing.source"), config) { }

        /**
         * Initializes a new SourceStub instance.
         * 
         * @param iApiProvider API provider that this stub should use.
         * @param config Stub settings.
         */
        public SourceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        /**
         * Add metadata provider source.
         * 
         * @param sourceId  identifier for the source. (required)
         * @param spec      Metadata provider source specification. (required)
         * @throws          AlreadyExists if the source already exists.
         * @throws          InvalidArgument if the spec is not valid.
         * @throws          NotFound if the source could not be found.
         */
        public void Create(String sourceId, SourceTypes.CreateSpec spec) {
            // Passes null for both progress callback and invocation config, so the call runs with
            // whatever defaults the base stub applies when none are given.
            this.Create(sourceId, spec, null, null);
        }

        /**
         * Add metadata provider source.
         * 
         * @param sourceId  identifier for the source. (required)
         * @param spec      Metadata provider source specification. (required)
         */
        public void Create(String sourceId, SourceTypes.CreateSpec spec,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder is bound to the create input type so field names added below are checked
            // against that definition; the converter may be null when the short constructor was
            // used.
            var builder = new StructValueBuilder(
                    SourceDefinitions.createInput.Value, converter);

            // The wire field names are the snake_case names of the service definition, not the C#
            // parameter names; renaming them here breaks the request.
            builder.AddStructField("source_id", sourceId);
            // The spec object is converted through the same converter as the identifier; its
            // fields are taken from its setters at the moment this call runs.
            builder.AddStructField("spec", spec);

            // The result type is object because create returns no value; the three listed error
            // types are the only ones this call maps to typed errors, in the order declared.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "create"), builder,

                SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * Add metadata provider source.
         * 
         * @param sourceId  identifier for the source. (required)
         * @param spec      Metadata provider source specification. (required)
         * @throws          AlreadyExists if the source already exists.
         * @throws          InvalidArgument if the spec is not valid.
         * @throws          NotFound if the source could not be found.
         */
        public Task CreateAsync(String sourceId, SourceTypes.CreateSpec spec) {
            // Same defaults as the synchronous overload; the returned task carries any mapped
            // error instead of throwing at the call site.
            return this.CreateAsync(sourceId, spec, null, null);
        }

        /**
         * Add metadata provider source.
         * 
         * @param sourceId  identifier for the source. (required)
         * @param spec      Metadata provider source specification. (required)
         */
        public Task CreateAsync(String sourceId, SourceTypes.CreateSpec spec,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Mirrors the synchronous create; any change to fields or error list must be made in
            // both so the two paths stay identical.
            var builder = new StructValueBuilder(
                    SourceDefinitions.createInput.Value, converter);

            builder.AddStructField("source_id", sourceId);
            builder.AddStructField("spec", spec);

            // Declared errors are wrapped in Lazy so the error struct definitions are only
            // resolved if a failure actually needs to be mapped.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "create"), builder,

                SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * Delete source from Metadata Provider
         * 
         * @param sourceId  Provider source identifier (required)
         * @throws          NotFound if source not found
         */
        public void Delete(String sourceId) {
            // Delegates with null progress and config, matching the other convenience overloads.
            this.Delete(sourceId, null, null);
        }

        /**
         * Delete source from Metadata Provider
         * 
         * @param sourceId  Provider source identifier (required)
         */
        public void Delete(String sourceId,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Delete takes only the source identifier, so the input definition holds a single
            // field.
            var builder = new StructValueBuilder(
                    SourceDefinitions.deleteInput.Value, converter);

            builder.AddStructField("source_id", sourceId);

            // Only NotFound is declared for delete; any other server error is not mapped to a
            // typed error here.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), builder,

                SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * Delete source from Metadata Provider
         * 
         * @param sourceId  Provider source identifier (required)
         * @throws          NotFound if source not found
         */
        public Task DeleteAsync(String sourceId) {
            // Asynchronous form of delete with default progress and config.
            return this.DeleteAsync(sourceId, null, null);
        }

        /**
         * Delete source from Metadata Provider
         * 
         * @param sourceId  Provider source identifier (required)
         */
        public Task DeleteAsync(String sourceId,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Must stay in step with the synchronous delete builder.
            var builder = new StructValueBuilder(
                    SourceDefinitions.deleteInput.Value, converter);

            builder.AddStructField("source_id", sourceId);

            // The task completes with no value; NotFound surfaces through the task.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), builder,

                SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * get metadata provider source
         * 
         * @param sourceId  identifier for the source. (required)
         * @return          Source information  (return value)
         * @throws          NotFound if the source could not be found.
         */
        public SourceTypes.Info Get(String sourceId) {
            // Convenience overload using the default progress and invocation config.
            return this.Get(sourceId, null, null);
        }

        /**
         * get metadata provider source
         * 
         * @param sourceId  identifier for the source. (required)
         */
        public SourceTypes.Info Get(String sourceId,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The definition member is named get_Input, with an underscore, unlike the other
            // operations; use the name as it stands.
            var builder = new StructValueBuilder(
                    SourceDefinitions.get_Input.Value, converter);

            builder.AddStructField("source_id", sourceId);

            // The output definition is converted into a SourceTypes.Info, so the output struct
            // must keep the fields Info reads.
            return InvokeMethod<SourceTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder,

                SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * get metadata provider source
         * 
         * @param sourceId  identifier for the source. (required)
         * @throws          NotFound if the source could not be found.
         */
        public Task<SourceTypes.Info> GetAsync(String sourceId) {
            // Asynchronous form of get with default progress and config.
            return this.GetAsync(sourceId, null, null);
        }

        /**
         * get metadata provider source
         * 
         * @param sourceId  identifier for the source. (required)
         */
        public Task<SourceTypes.Info> GetAsync(String sourceId,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Must stay in step with the synchronous get builder.
            var builder = new StructValueBuilder(
                    SourceDefinitions.get_Input.Value, converter);

            builder.AddStructField("source_id", sourceId);

            // The task's result is the converted Info; NotFound is the only declared error.
            return InvokeMethodAsync<SourceTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder,

                SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * List of metadata sources.
         * 
         * @return  list of metadata providers.  (return value)
         */
        public List<String> List() {
            // List takes no arguments beyond progress and config.
            return this.List(null, null);
        }

        /**
         * List of metadata sources.
         * 
         */
        public List<String> List(
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder still has to be created even with no fields, because the invocation
            // needs an input value of the list input type.
            var builder = new StructValueBuilder(
                    SourceDefinitions.listInput.Value, converter);


            // Passes null instead of an error list, so list declares no typed errors; the result
            // is the list of source identifiers.
            return InvokeMethod<List<String>>(new MethodIdentifier(this.interfaceId, "list"), builder,

                SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        /**
         * List of metadata sources.
         * 
         * @return  list of metadata providers.  (return value)
         */
        public Task<List<String>> ListAsync() {
            // Asynchronous form of list with default progress and config.
            return this.ListAsync(null, null);
        }

        /**
         * List of metadata sources.
         * 
         */
        public Task<List<String>> ListAsync(
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // An empty input struct is still required, as in the synchronous list.
            var builder = new StructValueBuilder(
                    SourceDefinitions.listInput.Value, converter);


            // No declared errors here either; keep this in step with the synchronous list.
            return InvokeMethodAsync<List<String>>(new MethodIdentifier(this.interfaceId, "list"), builder,

                SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        /**
         * Reload metadata from the source.
         * 
         * @param sourceId  identifier for the source. (required)
         * @throws          NotFound if the source is not found.
         */
        public void Reload(String sourceId) {
            // Delegates with null progress and config.
            this.Reload(sourceId, null, null);
        }

        /**
         * Reload metadata from the source.
         * 
         * @param sourceId  identifier for the source. (required)
         */
        public void Reload(String sourceId,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Reload sends only the source identifier.
            var builder = new StructValueBuilder(
                    SourceDefinitions.reloadInput.Value, converter);

            builder.AddStructField("source_id", sourceId);

            // Reload returns no value; NotFound is the only declared error.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "reload"), builder,

                SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * Reload metadata from the source.
         * 
         * @param sourceId  identifier for the source. (required)
         * @throws          NotFound if the source is not found.
         */
        public Task ReloadAsync(String sourceId) {
            // Asynchronous form of reload with default progress and config.
            return this.ReloadAsync(sourceId, null, null);
        }

        /**
         * Reload metadata from the source.
         * 
         * @param sourceId  identifier for the source. (required)
         */
        public Task ReloadAsync(String sourceId,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Must stay in step with the synchronous reload builder.
            var builder = new StructValueBuilder(
                    SourceDefinitions.reloadInput.Value, converter);

            builder.AddStructField("source_id", sourceId);

            // The task completes with no value once the call returns.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "reload"), builder,

                SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * Get a fingerprint for the current metadata state.
         * 
         * @param sourceId  identifier for the source. (required)
         * @return          fingerprint of the metadata source.
         * @throws          NotFound if the source could not be found.
         */
        public String Fingerprint(String sourceId) {
            // Delegates with null progress and config.
            return this.Fingerprint(sourceId, null, null);
        }

        /**
         * Get a fingerprint for the current metadata state.
         * 
         * @param sourceId  identifier for the source. (required)
         */
        public String Fingerprint(String sourceId,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Fingerprint sends only the source identifier.
            var builder = new StructValueBuilder(
                    SourceDefinitions.fingerprintInput.Value, converter);

            builder.AddStructField("source_id", sourceId);

            // The returned string is passed through unchanged; callers can compare two results to
            // detect a change in the source's metadata state.
            return InvokeMethod<String>(new MethodIdentifier(this.interfaceId, "fingerprint"), builder,

                SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }

        /**
         * Get a fingerprint for the current metadata state.
         * 
         * @param sourceId  identifier for the source. (required)
         * @return          fingerprint of the metadata source.
         * @throws          NotFound if the source could not be found.
         */
        public Task<String> FingerprintAsync(String sourceId) {
            // Asynchronous form of fingerprint with default progress and config.
            return this.FingerprintAsync(sourceId, null, null);
        }

        /**
         * Get a fingerprint for the current metadata state.
         * 
         * @param sourceId  identifier for the source. (required)
         */
        public Task<String> FingerprintAsync(String sourceId,
                 Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Must stay in step with the synchronous fingerprint builder.
            var builder = new StructValueBuilder(
                    SourceDefinitions.fingerprintInput.Value, converter);

            builder.AddStructField("source_id", sourceId);

            // The task's result is the fingerprint string; NotFound is the only declared error.
            return InvokeMethodAsync<String>(new MethodIdentifier(this.interfaceId, "fingerprint"), builder,

                SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value, new List<IType> { 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }
    }
}

/*
 * Acts as a client-side proxy for the remote interface
 * "com.evteto.esx.attestation.os.esx.base_images", with import, list, get and delete operations on
 * base images, each in a blocking and a Task-returning form. Every operation follows one path: a
 * short overload forwards with a null progress callback and a null invocation config. The full
 * overload then fills a StructValueBuilder from the matching BaseImagesDefinitions input type and
 * passes the builder, the input and output definitions, a list of declared error types and the
 * options to the inherited InvokeMethod or InvokeMethodAsync. The operations share only the
 * interface id fixed by the constructor and the inherited converter, and this class declares no
 * fields of its own. The blocking and async versions of each operation build identical requests,
 * so a change to one must be made to the other.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.attestation.os.esx {

/**
 * <p>The <code>com.evteto.esx.attestation.os.esx.base_images</code> module provides
 * classes and classes to import, list, get, and delete base images from the
 * local image database (IMGDB).</p>
 */
public class BaseImagesStub : evteto.vapi.bindings.Stub, BaseImages, evteto.vapi.bindings.IService {

    /**
     * Stub implementation to call remote service.
     *
     * @param iApiProvider  API provider to invoke the API.
     * @param typeConverter Converter to serialize and deserialize the method
     *                      input and output.
     * @param config Configuration to use for this stub.
     */
    public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.os.esx.base_images"), config)
    {
    }

    /**
     * Stub implementation to call remote service.
     *
     * @param iApiProvider API provider to invoke the API.
     * @param config Configuration to use for this stub.
     */
    public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
    }
    /// <summary>
    /// Convenience overload that passes null for both the progress callback and the invocation
    /// config, leaving their handling to the full overload and the base stub.
    /// </summary>
    public string ImportFromImgdb(byte[]  imgdb) {
        return ImportFromImgdb(imgdb, null, null);
    }
    /// <summary>
    /// Builds a one-field request and invokes the remote "import_from_imgdb" operation, returning
    /// the string described by importFromImgdbOutput. For example, ImportFromImgdb(data) arrives
    /// here as (data, null, null), puts data under the key "imgdb", and calls InvokeMethod with a
    /// method identifier made from the stub's interface id and "import_from_imgdb".
    /// </summary>
    public string ImportFromImgdb(byte[]  imgdb, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to importFromImgdbInput and to the converter inherited from the base
        // stub, and the same input definition is passed again to InvokeMethod below.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.importFromImgdbInput.Value, converter);
        // "imgdb" is the request field key and is fixed as a literal, so renaming the C# parameter
        // does not change it. This method does no null or length check on the byte array before
        // adding it.
        builder.AddStructField("imgdb", imgdb);
        // Declares five error types for import: alreadyExists, error, invalidArgument,
        // unauthenticated and unauthorized, and alreadyExists appears for no other operation here.
        // Each type is wrapped in a Lazy inside a TypeReferenceImpl, so its static definition is
        // read only when Value is requested, not when the list is built. The invocation config is
        // passed before progress, the reverse of this method's parameter order.
        return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "import_from_imgdb"), builder, BaseImagesDefinitions.importFromImgdbInput.Value, BaseImagesDefinitions.importFromImgdbOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning counterpart of ImportFromImgdb(byte[]), again defaulting progress and config
    /// to null.
    /// </summary>
    public System.Threading.Tasks.Task<string> ImportFromImgdbAsync(byte[]  imgdb) {
        return ImportFromImgdbAsync(imgdb, null, null);
    }
    /// <summary>
    /// Builds the same request as the blocking overload but hands it to InvokeMethodAsync, so the
    /// returned Task yields the string result. Any change to the field key, method name or error
    /// list has to be made in both versions.
    /// </summary>
    public System.Threading.Tasks.Task<string> ImportFromImgdbAsync(byte[]  imgdb, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.importFromImgdbInput.Value, converter);
        builder.AddStructField("imgdb", imgdb);
        // The five declared error types match the blocking import's list one for one and in the
        // same order.
        return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "import_from_imgdb"), builder, BaseImagesDefinitions.importFromImgdbInput.Value, BaseImagesDefinitions.importFromImgdbOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Parameterless listing that forwards with a null progress callback and a null config.
    /// </summary>
    public List<BaseImagesTypes.Summary> List() {
        return List(null, null);
    }
    /// <summary>
    /// Invokes the remote "list" operation and returns a List of BaseImagesTypes.Summary, typed
    /// according to listOutput.
    /// </summary>
    public List<BaseImagesTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No field is added to this builder, so the request is the listInput structure with no
        // caller values. The builder is still created because InvokeMethod takes it as an
        // argument.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.listInput.Value, converter);
        // Only three error types are declared for listing: error, unauthenticated and
        // unauthorized. invalidArgument and notFound, which get and delete declare, are absent
        // here.
        return InvokeMethod<List<BaseImagesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, BaseImagesDefinitions.listInput.Value, BaseImagesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning listing with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<List<BaseImagesTypes.Summary>> ListAsync() {
        return ListAsync(null, null);
    }
    /// <summary>
    /// Mirrors the blocking List, building the same empty request and passing it to
    /// InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<List<BaseImagesTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.listInput.Value, converter);
        // Same three error types as the blocking list, in the same order.
        return InvokeMethodAsync<List<BaseImagesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, BaseImagesDefinitions.listInput.Value, BaseImagesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Deletes by version with null progress and config.
    /// </summary>
    public void Delete(string  version) {
        Delete(version, null, null);
    }
    /// <summary>
    /// Invokes the remote "delete" operation for the base image named by version, and nothing is
    /// returned to the caller.
    /// </summary>
    public void Delete(string  version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.deleteInput.Value, converter);
        // This method does not check version for null or empty before adding it under the literal
        // key "version".
        builder.AddStructField("version", version);
        // InvokeMethod is called with object as its type argument and its result is discarded, so
        // nothing described by deleteOutput reaches the caller. Five error types are declared:
        // error, invalidArgument, notFound, unauthenticated and unauthorized.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, BaseImagesDefinitions.deleteInput.Value, BaseImagesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning delete with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string  version) {
        return DeleteAsync(version, null, null);
    }
    /// <summary>
    /// Builds the same request as Delete and returns the Task from InvokeMethodAsync&lt;object&gt;
    /// as a plain Task, so callers can await completion but receive no value.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string  version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.deleteInput.Value, converter);
        builder.AddStructField("version", version);
        // Same five error types as the blocking delete, in the same order.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, BaseImagesDefinitions.deleteInput.Value, BaseImagesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Fetches one base image by version, with null progress and config.
    /// </summary>
    public BaseImagesTypes.Info Get(string  version) {
        return Get(version, null, null);
    }
    /// <summary>
    /// Builds a request holding the version, invokes the remote "get" operation, and returns a
    /// BaseImagesTypes.Info typed according to get_Output.
    /// </summary>
    public BaseImagesTypes.Info Get(string  version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This operation uses the definitions get_Input and get_Output, while the remote method
        // name stays the literal "get".
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.get_Input.Value, converter);
        builder.AddStructField("version", version);
        // Declares the same five error types as delete: error, invalidArgument, notFound,
        // unauthenticated and unauthorized.
        return InvokeMethod<BaseImagesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, BaseImagesDefinitions.get_Input.Value, BaseImagesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning Get with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<BaseImagesTypes.Info> GetAsync(string  version) {
        return GetAsync(version, null, null);
    }
    /// <summary>
    /// Builds the same request as the blocking Get and sends it through InvokeMethodAsync, so the
    /// Task yields the Info result.
    /// </summary>
    public System.Threading.Tasks.Task<BaseImagesTypes.Info> GetAsync(string  version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.get_Input.Value, converter);
        builder.AddStructField("version", version);
        // The error list and its order match the blocking Get, and the two must be kept in step.
        return InvokeMethodAsync<BaseImagesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, BaseImagesDefinitions.get_Input.Value, BaseImagesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
        }, _invocationConfig, _progress);
    }
}
}

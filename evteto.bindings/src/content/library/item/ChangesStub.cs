/*
 * Acts as a client proxy for the list and get change operations. Each call packs its arguments
 * into an input structure described in ChangesDefinitions, then hands it to the base Stub's
 * InvokeMethod or InvokeMethodAsync along with the matching input and output descriptors and four
 * error types, and returns the converted result. The short overloads pass null for the progress
 * callback and the invocation config and forward to the full overloads. The sync and async pairs
 * build the same input and differ only in the invoke call. The method names "list" and "get" are
 * combined with the interface id set in the constructor, and they match the OperationDef names.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.library.item {
    using evteto.vapi.std.errors;


    public class ChangesStub : Stub, Changes {
        /// <summary>
        /// Fixes the interface identifier for every call made through this stub. The converter is
        /// stored by the base class and later handed to each StructValueBuilder as this.converter.
        /// </summary>
        public ChangesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.changes"), config) {
        }
        /// <summary>
        /// Forwards to the constructor above with a null type converter.
        /// </summary>
        public ChangesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary> List(string libraryItem) {
            return this.List(libraryItem, null, null);
        }
        /// <summary>
        /// The builder is created over listInput, and the same descriptor is passed again to
        /// InvokeMethod. The field key "library_item" must match the key declared in that
        /// descriptor.
        /// </summary>
        public System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary> List(string libraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputDataValue =
            new StructValueBuilder(evteto.content.library.item.ChangesDefinitions.listInput.Value, this.converter);
            inputDataValue.AddStructField("library_item", libraryItem);
                // The output descriptor listOutput describes a list of Summary, which is the
                // generic type requested here. The error list is rebuilt on every call, always in
                // the order notFound, unauthenticated, unauthorized, error. Each entry is wrapped
                // in a Lazy, so the error descriptors are read only when they are resolved.
                return this.InvokeMethod<System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), inputDataValue, evteto.content.library.item.ChangesDefinitions.listInput.Value, evteto.content.library.item.ChangesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary>> ListAsync(string libraryItem) {
            return this.ListAsync(libraryItem, null, null);
        }
        /// <summary>
        /// Argument packing runs synchronously before the Task exists. The Task is returned as
        /// InvokeMethodAsync produces it, without being awaited here.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary>> ListAsync(string libraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputDataValue =
            new StructValueBuilder(evteto.content.library.item.ChangesDefinitions.listInput.Value, this.converter);
            inputDataValue.AddStructField("library_item", libraryItem);
                return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), inputDataValue, evteto.content.library.item.ChangesDefinitions.listInput.Value, evteto.content.library.item.ChangesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        public evteto.content.library.item.ChangesTypes.Info Get(string libraryItem, string version) {
            return this.Get(libraryItem, version, null, null);
        }
        /// <summary>
        /// Both keys must match get_Input. The argument order is library_item first, then version,
        /// which matches the two path placeholders registered for get.
        /// </summary>
        public evteto.content.library.item.ChangesTypes.Info Get(string libraryItem, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputDataValue =
            new StructValueBuilder(evteto.content.library.item.ChangesDefinitions.get_Input.Value, this.converter);
            inputDataValue.AddStructField("library_item", libraryItem);
            inputDataValue.AddStructField("version", version);
                // get_Output resolves to a single Info, so the requested result type is Info
                // rather than a list. The error types and their order are the same as for list.
                return this.InvokeMethod<evteto.content.library.item.ChangesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputDataValue, evteto.content.library.item.ChangesDefinitions.get_Input.Value, evteto.content.library.item.ChangesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.content.library.item.ChangesTypes.Info> GetAsync(string libraryItem, string version) {
            return this.GetAsync(libraryItem, version, null, null);
        }
        /// <summary>
        /// Builds the same input as Get and returns InvokeMethodAsync's Task directly.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.content.library.item.ChangesTypes.Info> GetAsync(string libraryItem, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputDataValue =
            new StructValueBuilder(evteto.content.library.item.ChangesDefinitions.get_Input.Value, this.converter);
            inputDataValue.AddStructField("library_item", libraryItem);
            inputDataValue.AddStructField("version", version);
                return this.InvokeMethodAsync<evteto.content.library.item.ChangesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputDataValue, evteto.content.library.item.ChangesDefinitions.get_Input.Value, evteto.content.library.item.ChangesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),}, _invocationConfig, _progress);
        }
    }
}

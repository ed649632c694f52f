/*
 * Client stub for the session service under the interface com.evteto.cis.session. Create, Delete
 * and Get each come as a blocking method and a Task-returning method, and each has a parameterless
 * overload that forwards a null progress callback and a null invocation config. Every full
 * overload builds an empty StructValueBuilder over the operation's input type from
 * SessionDefinitions. It then passes the method identifier, the input and output types and the
 * declared error types to the base Stub's InvokeMethod or InvokeMethodAsync. No method sets input
 * fields, so create, delete and get are all sent without arguments.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.cis {
    /// EvteTo Cloud Infrastructure Services (CiS) session service. 
    ///  The Session class provides methods to create, delete and get 
    /// information about EvteTo Cloud Infrastructure Services (CiS) sessions. 
    public class SessionStub : Stub, Session {
        /// <summary>
        /// Hands the base Stub the interface identifier com.evteto.cis.session, which pairs with
        /// each operation name when the methods below build a MethodIdentifier from interfaceId.
        /// </summary>
        public SessionStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider,typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.session"), config) {
        }

        /// <summary>
        /// Forwards to the main constructor with a null TypeConverter, so converter handling is
        /// left to the base Stub.
        /// </summary>
        public SessionStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Same as Create(null, null): no progress callback and no per-call invocation config.
        /// </summary>
        public char[] Create() {
            return Create(null, null);
        }

        public char[] Create(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from createInput but is never given any fields, so the
            // request is the empty input struct of the create operation.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SessionDefinitions.createInput.Value, converter);
            // The error list names the unauthenticated and serviceUnavailable structures. Each
            // Lazy wrapper delays reading its StructDefinitions value until the type reference is
            // resolved, and the list is built anew on every call.
            return InvokeMethod<char[]>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, SessionDefinitions.createInput.Value, SessionDefinitions.createOutput.Value, new List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
                }, _invocationConfig, _progress);

        }

        /// <summary>
        /// Async counterpart of Create() that passes nulls in the same way.
        /// </summary>
        public Task<char[]> CreateAsync() {
            return CreateAsync(null, null);
        }

        public Task<char[]> CreateAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(SessionDefinitions.createInput.Value, converter);
            // Uses the same method name, types and error list as the blocking Create, so a change
            // to one must be repeated here.
            return InvokeMethodAsync<char[]>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, SessionDefinitions.createInput.Value, SessionDefinitions.createOutput.Value, new List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
                }, _invocationConfig, _progress);

        }

        public void Delete() {
            Delete(null, null);
        }

        /// <summary>
        /// Follows the same pattern as Create but uses deleteInput and deleteOutput, and the call
        /// yields nothing to the caller.
        /// </summary>
        public void Delete(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(SessionDefinitions.deleteInput.Value, converter);
            // The result of InvokeMethod is discarded, so the type argument object serves only to
            // fill the generic parameter.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, SessionDefinitions.deleteInput.Value, SessionDefinitions.deleteOutput.Value, new List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
                }, _invocationConfig, _progress);

        }

        public Task DeleteAsync() {
            return DeleteAsync(null, null);
        }

        /// <summary>
        /// Returns the Task from InvokeMethodAsync&lt;object&gt; as a plain Task, so callers see
        /// completion or failure but no value.
        /// </summary>
        public Task DeleteAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(SessionDefinitions.deleteInput.Value, converter);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, SessionDefinitions.deleteInput.Value, SessionDefinitions.deleteOutput.Value, new List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
                }, _invocationConfig, _progress);

        }

        public SessionTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Uses get_Input and get_Output and binds the response to SessionTypes.Info; as with
        /// create and delete, the builder gets no input fields.
        /// </summary>
        public SessionTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(SessionDefinitions.get_Input.Value, converter);
            return InvokeMethod<SessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SessionDefinitions.get_Input.Value, SessionDefinitions.get_Output.Value, new List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
                }, _invocationConfig, _progress);

        }

        public Task<SessionTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        public Task<SessionTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(SessionDefinitions.get_Input.Value, converter);
            // Mirrors the blocking Get, so any change to the operation name, the types or the
            // error list must be made in both places.
            return InvokeMethodAsync<SessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SessionDefinitions.get_Input.Value, SessionDefinitions.get_Output.Value, new List<IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
                }, _invocationConfig, _progress);

        }
    }
}

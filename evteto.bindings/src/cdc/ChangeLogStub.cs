/*
 * Client side of the change log interface. GetChanges sends a sequence token in a struct built
 * against getChangesInput and receives a ChangeList, while GetCurrentSequence sends an empty input
 * and receives a string. Both hand the method id, builder, input and output types to the base
 * Stub's InvokeMethod or InvokeMethodAsync, and the short overloads only forward null progress and
 * invocation config. GetChanges declares invalidArgument as its one typed error;
 * GetCurrentSequence passes no error list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.cdc
{
    /// <summary>
    /// Client stub for the change log interface. Every call is routed through the base Stub under
    /// the interface id "com.evteto.cdc.change_log", so that id must match the one the server
    /// exposes.
    /// </summary>
    public class ChangeLogStub : evteto.vapi.bindings.Stub , evteto.cdc.ChangeLog, evteto.vapi.bindings.IService{
        /// <summary>
        /// The interface id set here is the one that every MethodIdentifier below is built from.
        /// </summary>
        public ChangeLogStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cdc.change_log"), config) {
        }
        /// <summary>
        /// Uses the same interface id as the main constructor, with no type converter supplied.
        /// </summary>
        public ChangeLogStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        public evteto.cdc.ChangeLogTypes.ChangeList GetChanges(string sequenceToken)
        {
            return GetChanges(sequenceToken, null, null);
        }
        /// <summary>
        /// Long form that the short overload forwards to, with null progress and invocation config.
        /// </summary>
        public evteto.cdc.ChangeLogTypes.ChangeList GetChanges(string sequenceToken, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cdc.ChangeLogDefinitions.getChangesInput.Value, this.converter);
            // The token is stored under "sequence_token", which must match the field name declared
            // in getChangesInput.
            builder.AddStructField("sequence_token", sequenceToken);
            // Only invalidArgument is declared, wrapped in a Lazy so that the standard error
            // struct is read only when the reference resolves.
            return base.InvokeMethod<evteto.cdc.ChangeLogTypes.ChangeList>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_changes"), builder, evteto.cdc.ChangeLogDefinitions.getChangesInput.Value, evteto.cdc.ChangeLogDefinitions.getChangesOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }
        public Task<evteto.cdc.ChangeLogTypes.ChangeList> GetChangesAsync(string sequenceToken)
        {
            return GetChangesAsync(sequenceToken, null, null);
        }
        public Task<evteto.cdc.ChangeLogTypes.ChangeList> GetChangesAsync(string sequenceToken, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cdc.ChangeLogDefinitions.getChangesInput.Value, this.converter);
            builder.AddStructField("sequence_token", sequenceToken);
            // Async mirror of GetChanges; its key name and error list must change together with
            // the synchronous form.
            return base.InvokeMethodAsync<evteto.cdc.ChangeLogTypes.ChangeList>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_changes"), builder, evteto.cdc.ChangeLogDefinitions.getChangesInput.Value, evteto.cdc.ChangeLogDefinitions.getChangesOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }
        public string GetCurrentSequence()
        {
            return GetCurrentSequence(null, null);
        }
        public string GetCurrentSequence(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Nothing is added to the builder, so the input carries no fields.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cdc.ChangeLogDefinitions.getCurrentSequenceInput.Value, this.converter);
            // Passes null for the error list, unlike GetChanges, so this call declares no typed
            // errors.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_current_sequence"), builder, evteto.cdc.ChangeLogDefinitions.getCurrentSequenceInput.Value, evteto.cdc.ChangeLogDefinitions.getCurrentSequenceOutput.Value, null, _invocationConfig, _progress);
        }
        public Task<string> GetCurrentSequenceAsync()
        {
            return GetCurrentSequenceAsync(null, null);
        }
        public Task<string> GetCurrentSequenceAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cdc.ChangeLogDefinitions.getCurrentSequenceInput.Value, this.converter);
            // Async mirror of GetCurrentSequence, which also passes no error list.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_current_sequence"), builder, evteto.cdc.ChangeLogDefinitions.getCurrentSequenceInput.Value, evteto.cdc.ChangeLogDefinitions.getCurrentSequenceOutput.Value, null, _invocationConfig, _progress);
        }
    }
}

/*
 * Client stub for the "cancel" operation of the activation manager interface, in synchronous and
 * asynchronous forms. Each full overload builds an input struct holding activation_id from the
 * shared cancelInput descriptor. It then hands the method identifier, the input and output
 * descriptors and a one-entry error list to the base class invoke call. The short overloads
 * forward with no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vapi.std.activation
{

    public class ActivationManagerStub : evteto.vapi.bindings.Stub, evteto.vapi.bindings.IService,
             ActivationManager {

        public ActivationManagerStub( evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.std.activation.activation_manager"), config) {
        }

        /// <summary>
        /// Like the other constructor, but it passes null to the base class in place of a type
        /// converter.
        /// </summary>
        public ActivationManagerStub( evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, null, new InterfaceIdentifier("com.evteto.vapi.std.activation.activation_manager"), config) {
        }
        

        public   void Cancel(string activationId) {
            this.Cancel(activationId, null, null);
        }

        public   void Cancel(string activationId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to cancelInput, so the field name given here must match the one
            // declared in ActivationManagerDefinitions.
            StructValueBuilder operationInputBuilder = new StructValueBuilder(ActivationManagerDefinitions.cancelInput.Value, converter);
            operationInputBuilder.AddStructField("activation_id", activationId);
        
            // The error list holds one type reference whose Lazy resolves the notFound struct
            // definition only when the reference first reads it.
            this.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId,
                                 "cancel"),
            operationInputBuilder,
            ActivationManagerDefinitions.cancelInput.Value, ActivationManagerDefinitions.cancelOutput.Value,
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
            _invocationConfig, _progress);
        }

        public   async Task CancelAsync(string activationId) {
            await this.CancelAsync(activationId, null, null);
        }

        /// <summary>
        /// Builds the same input as the synchronous Cancel and awaits InvokeMethodAsync with
        /// identical arguments.
        /// </summary>
        public   async Task CancelAsync(string activationId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder operationInputBuilder = new StructValueBuilder(ActivationManagerDefinitions.cancelInput.Value, converter);
            operationInputBuilder.AddStructField("activation_id", activationId);
    
            await this.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId,
                                 "cancel"),
            operationInputBuilder,
            ActivationManagerDefinitions.cancelInput.Value, ActivationManagerDefinitions.cancelOutput.Value,
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
            _invocationConfig, _progress);
        }
    
    }

    /// <summary>
    /// Declares no members.
    /// </summary>
    public class ActivationManagerTypes {
    }
}

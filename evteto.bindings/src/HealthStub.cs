using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto {
    namespace appliance {

        /// <summary>
        /// The <see cref="HealthStub"/> class implements the client side stub for the
        /// Health service.
        /// </summary>
        public class HealthStub : Stub, Health {
            /// <summary>
            /// The interface id matches the IdType used for "item" in
            /// HealthDefinitions.messagesInput.
            /// </summary>
            public HealthStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health"), config) {
            }

            /// <summary>
            /// A null type converter is passed on to the base Stub, which decides the default.
            /// </summary>
            public HealthStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
            }

            /// <summary>
            /// Retrieves the messages associated with the component.
            /// </summary>
            /// <param name="item">
            /// (component) id of the component
            /// </param>
            /// <returns>
            /// Messages.
            /// </returns>
            /// <throws>
            /// NotFound 
            ///     If the specified component does not exist.
            /// </throws>
            /// <throws>
            /// Error 
            ///     If there is an error collecting information about the 
            /// component.
            /// </throws>
            public List<Notification> Messages(string item) {
                // Null progress and null config mean no progress callbacks and no per-call
                // settings.
                return Messages(item, null, null);
            }

            /// <summary> 
            /// This method overload allows providing an <see cref="Action"/> to get
            /// progress notification while waiting for completion and an <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
            /// to set on the invocation.  
            /// </summary> 
            /// <param name="item">
            /// (component) id of the component
            /// </param>
            /// <returns>
            /// Messages.
            /// </returns>
            /// <throws>
            /// NotFound 
            ///     If the specified component does not exist.
            /// </throws>
            /// <throws>
            /// Error 
            ///     If there is an error collecting information about the 
            /// component.
            /// </throws>
            public List<Notification> Messages(string item, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // The builder follows messagesInput, so "item" is the only field it accepts.
                StructValueBuilder messagesInputValue = new StructValueBuilder(HealthDefinitions.messagesInput.Value, converter);
                // The component id fills both the input field and the "{item}" path segment. The
                // field name must stay "item" to match the registered path variable.
                messagesInputValue.AddStructField("item", item);
                // NotFound is listed first and generic error second. These are the only error
                // types declared for this operation.
                return InvokeMethod<List<Notification>>(new MethodIdentifier(interfaceId, "messages"), 
                                                        messagesInputValue, HealthDefinitions.messagesInput.Value, HealthDefinitions.messagesOutput.Value, 
                                                        new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                                                                           new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, 
                                                        _invocationConfig, _progress);
            }

            /// <summary>
            /// Retrieves the messages associated with the component.
            /// </summary>
            /// <param name="item">
            /// (component) id of the component
            /// </param>
            /// <returns>
            /// The task representing the ongoing operation and it returns the
            /// Messages.
            /// </returns>
            /// <throws>
            /// NotFound 
            /// If the specified component does not exist.
            /// </throws>
            /// <throws>
            /// Error 
            /// If there is an error collecting information about the component.
            /// </throws>
            public Task<List<Notification>> MessagesAsync(string item) {
                // Null progress and null config mean no progress callbacks and no per-call
                // settings.
                return MessagesAsync(item, null, null);
            }

            /// <summary> 
            /// This method overload allows providing an <see cref="Action"/> to get
            /// progress notification while waiting for completion and an <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
            /// to set on the invocation.  
            /// </summary> 
            /// <param name="item">
            /// (component) id of the component
            /// </param>
            /// <returns>
            /// The task representing the ongoing operation and it returns the
            /// Messages.
            /// </returns>
            /// <throws>
            /// NotFound 
            /// If the specified component does not exist.
            /// </throws>
            /// <throws>
            /// Error 
            /// If there is an error collecting information about the component.
            /// </throws>
            public Task<List<Notification>> MessagesAsync(string item, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // Builds the same request as the blocking Messages, so the two forms must change
                // together.
                StructValueBuilder messagesInputValue = new StructValueBuilder(HealthDefinitions.messagesInput.Value, converter);
                messagesInputValue.AddStructField("item", item);
                return InvokeMethodAsync<List<Notification>>(new MethodIdentifier(interfaceId, "messages"), 
                                                             messagesInputValue, HealthDefinitions.messagesInput.Value, HealthDefinitions.messagesOutput.Value, 
                                                             new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                                                                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, 
                                                             _invocationConfig, _progress);
            }

        }
    }
}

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
        /// The <see cref="HealthCheckSettingsStub"/> class implements the client side
        /// stub for the HealthCheckSettings service.
        /// </summary>
        public class HealthCheckSettingsStub : Stub, HealthCheckSettings {
            /// <summary>
            /// Binds the stub to the interface id "com.evteto.appliance.health_check_settings".
            /// Every MethodIdentifier below is built from that id, so this string must match the
            /// service.
            /// </summary>
            public HealthCheckSettingsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health_check_settings"), config) {
            }

            /// <summary>
            /// A null type converter is passed on to the base Stub, which decides the default.
            /// </summary>
            public HealthCheckSettingsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
            }

            /// <summary>
            /// Gets the current application health check configuration.
            /// </summary>
            /// <returns>
            /// Information about the current heath service check configuration.
            /// </returns>
            /// <throws>
            /// Error 
            ///     If method throws any SDK or runtime error.
            /// </throws>
            public HealthCheckSettingsTypes.SettingSpec Get() {
                // Null progress and null invocation config mean no progress callbacks and no
                // per-call settings.
                return Get(null, null);
            }

            /// <summary> 
            /// This method overload allows providing an <see cref="Action"/> to get
            /// progress notification while waiting for completion and an <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
            /// to set on the invocation.  
            /// </summary> 
            /// <returns>
            /// Information about the current heath service check configuration.
            /// </returns>
            /// <throws>
            /// Error 
            ///     If method throws any SDK or runtime error.
            /// </throws>
            public HealthCheckSettingsTypes.SettingSpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // The get operation takes no arguments, so the builder is sent with no fields
                // added.
                StructValueBuilder getInputValue = new StructValueBuilder(HealthCheckSettingsDefinitions.get_Input.Value, converter);
                // Only the generic error type is declared for get. Any other error type the server
                // reports is not listed for this call.
                return InvokeMethod<HealthCheckSettingsTypes.SettingSpec>(new MethodIdentifier(interfaceId, "get"), 
                                                                          getInputValue, HealthCheckSettingsDefinitions.get_Input.Value, HealthCheckSettingsDefinitions.get_Output.Value, 
                                                                          new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, 
                                                                          _invocationConfig, _progress);
            }

            /// <summary>
            /// Gets the current application health check configuration.
            /// </summary>
            /// <returns>
            /// The task representing the ongoing operation and it returns the
            /// Information about the current heath service check configuration.
            /// </returns>
            /// <throws>
            /// Error 
            /// If method throws any SDK or runtime error.
            /// </throws>
            public Task<HealthCheckSettingsTypes.SettingSpec> GetAsync() {
                return GetAsync(null, null);
            }

            /// <summary> 
            /// This method overload allows providing an <see cref="Action"/> to get
            /// progress notification while waiting for completion and an <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
            /// to set on the invocation.  
            /// </summary> 
            /// <returns>
            /// The task representing the ongoing operation and it returns the
            /// Information about the current heath service check configuration.
            /// </returns>
            /// <throws>
            /// Error 
            /// If method throws any SDK or runtime error.
            /// </throws>
            public Task<HealthCheckSettingsTypes.SettingSpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // Same request as the blocking Get. Only the invocation returns a Task instead of
                // waiting.
                StructValueBuilder getInputValue = new StructValueBuilder(HealthCheckSettingsDefinitions.get_Input.Value, converter);
                return InvokeMethodAsync<HealthCheckSettingsTypes.SettingSpec>(new MethodIdentifier(interfaceId, "get"), 
                                                                               getInputValue, HealthCheckSettingsDefinitions.get_Input.Value, HealthCheckSettingsDefinitions.get_Output.Value, 
                                                                               new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, 
                                                                               _invocationConfig, _progress);
            }

            /// <summary>
            /// Updates the application health configuration.
            /// </summary>
            /// <param name="healthSettings">
            /// Application health check configuration.
            /// </param>
            /// <throws>
            /// Error 
            ///     If method throws any SDK or runtime error.
            /// </throws>
            /// <throws>
            /// InvalidArgument 
            ///     If invalid value has been provided in the push configuration.
            /// </throws>
            public void Update(HealthCheckSettingsTypes.UpdateSpec healthSettings) {
                Update(healthSettings, null, null);
            }

            /// <summary> 
            /// This method overload allows providing an <see cref="Action"/> to get
            /// progress notification while waiting for completion and an <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
            /// to set on the invocation.  
            /// </summary> 
            /// <param name="healthSettings">
            /// Application health check configuration.
            /// </param>
            /// <throws>
            /// Error 
            ///     If method throws any SDK or runtime error.
            /// </throws>
            /// <throws>
            /// InvalidArgument 
            ///     If invalid value has been provided in the push configuration.
            /// </throws>
            public void Update(HealthCheckSettingsTypes.UpdateSpec healthSettings, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // The request field name "health_settings" must match the updateInput definition.
                // A mismatch would send the spec under a key the operation does not expect.
                StructValueBuilder updateInputValue = new StructValueBuilder(HealthCheckSettingsDefinitions.updateInput.Value, converter);
                updateInputValue.AddStructField("health_settings", healthSettings);
                // Object is used because update returns no value. Both error and invalidArgument
                // are declared as errors this call can report.
                InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), 
                                     updateInputValue, HealthCheckSettingsDefinitions.updateInput.Value, HealthCheckSettingsDefinitions.updateOutput.Value, 
                                     new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, 
                                     _invocationConfig, _progress);
            }

            /// <summary>
            /// Updates the application health configuration.
            /// </summary>
            /// <param name="healthSettings">
            /// Application health check configuration.
            /// </param>
            /// <returns>
            /// The task representing the ongoing operation.
            /// </returns>
            /// <throws>
            /// Error 
            /// If method throws any SDK or runtime error.
            /// </throws>
            /// <throws>
            /// InvalidArgument 
            /// If invalid value has been provided in the push configuration.
            /// </throws>
            public Task UpdateAsync(HealthCheckSettingsTypes.UpdateSpec healthSettings) {
                return UpdateAsync(healthSettings, null, null);
            }

            /// <summary> 
            /// This method overload allows providing an <see cref="Action"/> to get
            /// progress notification while waiting for completion and an <see cref="evteto.vapi.bindings.client.InvocationConfig"/>
            /// to set on the invocation.  
            /// </summary> 
            /// <param name="healthSettings">
            /// Application health check configuration.
            /// </param>
            /// <returns>
            /// The task representing the ongoing operation.
            /// </returns>
            /// <throws>
            /// Error 
            /// If method throws any SDK or runtime error.
            /// </throws>
            /// <throws>
            /// InvalidArgument 
            /// If invalid value has been provided in the push configuration.
            /// </throws>
            public Task UpdateAsync(HealthCheckSettingsTypes.UpdateSpec healthSettings, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                // Builds the same request as the blocking Update, so the two forms must change
                // together.
                StructValueBuilder updateInputValue = new StructValueBuilder(HealthCheckSettingsDefinitions.updateInput.Value, converter);
                updateInputValue.AddStructField("health_settings", healthSettings);
                // The Task completes when the update does. The discarded Object result carries no
                // data.
                return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), 
                                                 updateInputValue, HealthCheckSettingsDefinitions.updateInput.Value, HealthCheckSettingsDefinitions.updateOutput.Value, 
                                                 new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, 
                                                 _invocationConfig, _progress);
            }

        }
    }
}

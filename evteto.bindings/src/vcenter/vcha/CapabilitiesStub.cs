/*
 * Client proxy for the capabilities service on interface com.evteto.vcenter.vcha.capabilities.
 * Each call builds an empty input struct and names the remote method get. It then hands the base
 * Stub the input, output and error types from CapabilitiesDefinitions, and the base invokes the
 * method and converts the result. The synchronous and Task-returning versions have the same shape,
 * and each parameterless overload forwards null progress and null invocation config to its full
 * overload. The result is a CapabilitiesTypes.Info, and failures are decoded against the std
 * Unauthorized and Error structs.
 */
using System; 
using System.Collections.Generic; 
 

using evteto.vapi.bindings;
using evteto.vapi.bindings.client; 
using evteto.vapi.bindings.error; 
using evteto.vapi.bindings.type; 
using evteto.vapi.core; 
using evteto.vapi.data;
using evteto.vapi.protocol.client; 
using evteto.vapi.std;
using evteto.vapi.std.errors; 
using System.Threading.Tasks;

namespace evteto.vcenter.vcha {
      public class CapabilitiesStub : Stub, Capabilities {
#pragma warning disable 1591
        /// <summary>
        /// Supplies the base Stub with the fixed interface identifier, the converter and the stub
        /// configuration.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider,
                                evteto.vapi.bindings.TypeConverter typeConverter,
                                evteto.vapi.bindings.IStubConfiguration config):
                                                   base(iApiProvider,
                                                   typeConverter,
                                                   new InterfaceIdentifier("com.evteto.vcenter.vcha.capabilities"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with a null typeConverter.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider,
                                evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
#pragma warning restore 1591

        /**
         * Get vCenter HA capabilities.
         *
         * @return com.evteto.vcenter.vcha.capabilities.info
         *
         * @throws com.evteto.vapi.std.errors.Unauthorized
         *     Unauthorized
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         *
        */
        public CapabilitiesTypes.Info Get() {
            // The cast gives the first null a definite type, so the call binds to the two-argument
            // Get.
            return this.Get((Action<evteto.vapi.std.Progress>)null,null);
        }

        /**
         * Get vCenter HA capabilities.
         *
         * @return com.evteto.vcenter.vcha.capabilities.info
         *
         * @throws com.evteto.vapi.std.errors.Unauthorized
         *     Unauthorized
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         *
        */
        public CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is seeded from get_Input, which has no fields, so nothing is added to it
            // before the call.
            evteto.vapi.bindings.StructValueBuilder @__inputBuilder = new evteto.vapi.bindings.StructValueBuilder(
                                                      CapabilitiesDefinitions.get_Input.Value, this.converter);
            // The error list names the structs a failed call may be decoded into: Unauthorized
            // first, then the generic Error. Each one is wrapped in a lazy reference, so the std
            // error types are only resolved when the reference is used.
            return this.InvokeMethod<CapabilitiesTypes.Info>(new MethodIdentifier(interfaceId, "get"), @__inputBuilder,
                                                      CapabilitiesDefinitions.get_Input.Value,
                                           CapabilitiesDefinitions.get_Output.Value,
                                           new List<IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })
                            ), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })
                            ), 
                    }, _invocationConfig,  _progress);
        }

        /**
         * Get vCenter HA capabilities.
         *
         * @return com.evteto.vcenter.vcha.capabilities.info
         *
         * @throws com.evteto.vapi.std.errors.Unauthorized
         *     Unauthorized
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         *
        */
        public Task<CapabilitiesTypes.Info> GetAsync() {
            // Same forwarding as Get(), with the cast typing the first null as a progress
            // callback.
            return this.GetAsync((Action<evteto.vapi.std.Progress>)null,null);
        }

        /**
         * Get vCenter HA capabilities.
         *
         * @return com.evteto.vcenter.vcha.capabilities.info
         *
         * @throws com.evteto.vapi.std.errors.Unauthorized
         *     Unauthorized
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         *
        */
        public Task<CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Input construction is identical to the synchronous Get, so both paths send the same
            // empty struct.
            evteto.vapi.bindings.StructValueBuilder @__inputBuilder = new evteto.vapi.bindings.StructValueBuilder(
                                                      CapabilitiesDefinitions.get_Input.Value, this.converter);
            // Uses the same method identifier, input type, output type and error list as Get, so
            // both paths decode results and errors the same way. The only difference is that it
            // returns the Task from InvokeMethodAsync instead of a finished value.
            return this.InvokeMethodAsync<CapabilitiesTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                              @__inputBuilder,
                                              CapabilitiesDefinitions.get_Input.Value,
                                  CapabilitiesDefinitions.get_Output.Value,
                                  new List<IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                                                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })
                            ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                                                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })
                            ), 
                }, _invocationConfig,  _progress);
        }
        }
}

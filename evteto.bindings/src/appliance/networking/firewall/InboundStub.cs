using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.networking.firewall {
    using evteto.vapi.bindings;
    using evteto.vapi.std;
    using evteto.vapi.data;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.bindings.client;

    ///
    /// <p>Interface to configure inbound rules for the appliance firewall.
    /// Inbound rules specify the policy for incoming network packets from
    /// outside the appliance.</p>
    public class InboundStub : Stub, Inbound {
        #region Constructors
        /// <summary>
        /// A null typeConverter is passed on to the base Stub as it stands.
        /// </summary>
        public InboundStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.networking.firewall.inbound"),  config){
        }

        public InboundStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        #endregion

        #region Method definitions
        ///
        /// <summary>
        /// Update inbound rules to the new set of rules supplied. This method
        /// overwrites all existing inbound firewall rules with the new ones.
        /// </summary>
        ///
        /// <param name="rules">List of inbound rules to be set.</param>
        ///
        public void Set(List<InboundTypes.Rule> rules)
        {
            // Null progress and invocation config mean the call runs with no progress callback and
            // no per-call configuration.
            Set(rules, null, null);
        }

        ///
        /// <summary>
        /// Update inbound rules to the new set of rules supplied. This method
        /// overwrites all existing inbound firewall rules with the new ones.
        /// </summary>
        ///
        /// <param name="rules">List of inbound rules to be set.</param>
        ///
        /// <param name="_progress">Callback that receives progress
        /// notifications</param>
        ///
        /// <param name="_invocationConfig">Additional configuration details
        /// that should be thread local for this particular invocation</param>
        ///
        public void Set(List<InboundTypes.Rule> rules, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to the set input schema, so the field name "rules" must match
            // the key in InboundDefinitions.set_Input.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(InboundDefinitions.set_Input.Value, converter);
            // The whole list is sent; an empty list asks the appliance to replace all existing
            // rules with none.
            inputValueBuilder.AddStructField("rules", rules);

            // The only declared error type is the standard error structure; errors of that type
            // are the ones the stub can map back from the response.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "set"), inputValueBuilder,
                InboundDefinitions.set_Input.Value,
                InboundDefinitions.set_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value
                        )
                    )
                }, _invocationConfig, _progress);
            // Set has a void output, so the object result of the call is discarded.
            return;
        }

        ///
        /// <summary>
        /// Update inbound rules to the new set of rules supplied. This method
        /// overwrites all existing inbound firewall rules with the new ones.
        /// </summary>
        ///
        /// <param name="rules">List of inbound rules to be set.</param>
        ///
        public Task SetAsync(List<InboundTypes.Rule> rules)
        {
            // Forwards with null progress and config, as the synchronous overload does.
            return SetAsync(rules, null, null);
        }

        ///
        /// <summary>
        /// Update inbound rules to the new set of rules supplied. This method
        /// overwrites all existing inbound firewall rules with the new ones.
        /// </summary>
        ///
        /// <param name="rules">List of inbound rules to be set.</param>
        ///
        /// <param name="_progress">Callback that receives progress
        /// notifications</param>
        ///
        /// <param name="_invocationConfig">Additional configuration details
        /// that should be thread local for this particular invocation</param>
        ///
        public Task SetAsync(List<InboundTypes.Rule> rules, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(InboundDefinitions.set_Input.Value, converter);
            inputValueBuilder.AddStructField("rules", rules);

            // The returned task is handed back directly, so failures surface when the caller
            // awaits it.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "set"),
                inputValueBuilder,
                InboundDefinitions.set_Input.Value,
                InboundDefinitions.set_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value
                        )
                    )
                }, _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Retrieve all inbound rules.
        /// </summary>
        public List<InboundTypes.Rule> Get()
        {
            return Get(null, null);
        }

        ///
        /// <summary>
        /// Retrieve all inbound rules.
        /// </summary>
        ///
        /// <param name="_progress">Callback that receives progress
        /// notifications</param>
        ///
        /// <param name="_invocationConfig">Additional configuration details
        /// that should be thread local for this particular invocation</param>
        ///
        public List<InboundTypes.Rule> Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Get takes no arguments, so the builder stays empty against the empty input schema.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(InboundDefinitions.get_Input.Value, converter);

            // The result is converted into a list of Rule using the output type from
            // InboundDefinitions.get_Output.
            return InvokeMethod<List<InboundTypes.Rule>>(
                new MethodIdentifier(interfaceId, "get"), inputValueBuilder,
                InboundDefinitions.get_Input.Value,
                InboundDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value
                        )
                    )
                }, _invocationConfig, _progress);
        }

        ///
        /// <summary>
        /// Retrieve all inbound rules.
        /// </summary>
        ///
        public Task<List<InboundTypes.Rule>> GetAsync()
        {
            // Forwards with null progress and config.
            return GetAsync(null, null);
        }

        ///
        /// <summary>
        /// Retrieve all inbound rules.
        /// </summary>
        ///
        /// <param name="_progress">Callback that receives progress
        /// notifications</param>
        ///
        /// <param name="_invocationConfig">Additional configuration details
        /// that should be thread local for this particular invocation</param>
        ///
        public Task<List<InboundTypes.Rule>> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input struct is empty, as in the synchronous Get.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(InboundDefinitions.get_Input.Value, converter);

            return InvokeMethodAsync<List<InboundTypes.Rule>>(
                new MethodIdentifier(interfaceId, "get"), inputValueBuilder,
                InboundDefinitions.get_Input.Value,
                InboundDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(
                            () => evteto.vapi.std.errors.StructDefinitions.error.Value
                        )
                    )
                }, _invocationConfig, _progress);
        }
        #endregion
    }
}

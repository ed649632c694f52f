using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

/** 
 * <p>vCenter View Effective Settings API based on the policies associate with a
 * cluster.</p>
 */
namespace evteto.esx.settings.defaults.clusters.policies.apply {
    /// <summary>
    /// Client stub for the "effective" interface. Every call goes through the base Stub's invoke
    /// methods.
    /// </summary>
    public class EffectiveStub : Stub , Effective {


        /// <summary>
        /// This id string plus the method name "get" make the remote operation name. Both must
        /// match the server's definition.
        /// </summary>
        public EffectiveStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.defaults.clusters.policies.apply.effective"), config) {}
        /// <summary>
        /// Passes a null type converter, so the base Stub's default handling applies.
        /// </summary>
        public EffectiveStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /**
         * <p>View effective settings based on the policies associated with a cluster.
         * &lt;pre&gt;
         * Get the effective settings based on the policies for a cluster.  If
         * the cluster was never remediated and is not pre-defined then null
         * is the return value. If the cluster does not exist or if the user
         * doesn't have the required privileges on the cluster — which identifier
         * is passed in then the api will return a cluster not found exception. When
         * no error occurs callers can assume that any current policy-setting
         * by the user can be rendered.
         * &lt;/pre&gt;</p>
         *
         * @return com.evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes#EffectivePolicySpec
         * @throws com.evteto.vapi.std.errors.Error 
         *      Generic error
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      if the user can't be authenticated.
         */
        public EffectiveTypes.EffectivePolicySpec Get() {
            // Null progress and null invocation config mean no progress callback and the base
            // Stub's default configuration.
            return Get(null, null);
        }

        /**
         * <p>View effective settings based on the policies associated with a cluster.
         * &lt;pre&gt;
         * Get the effective settings based on the policies for a cluster.  If
         * the cluster was never remediated and is not pre-defined then null
         * is the return value. If the cluster does not exist or if the user
         * doesn't have the required privileges on the cluster — which identifier
         * is passed in then the api will return a cluster not found exception. When
         * no error occurs callers can assume that any current policy-setting
         * by the user can be rendered.
         * &lt;/pre&gt;</p>
         *
         * @param _progress The <code>Action&lt;Progress&gt;</code> that will be called back for progress during long running operation.
         * @param _invocationConfig Configuration for the operation invocation.
         * @return com.evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes#EffectivePolicySpec
         * @throws com.evteto.vapi.std.errors.Error 
         *      Generic error
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      if the user can't be authenticated.
         */
        public EffectiveTypes.EffectivePolicySpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is filled with no fields, since the input struct is empty.
            StructValueBuilder _builder = new StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            return InvokeMethod<EffectiveTypes.EffectivePolicySpec>(new MethodIdentifier(interfaceId, "get"),
                                         _builder,
                                         EffectiveDefinitions.get_Input.Value,
                                         EffectiveDefinitions.get_Output.Value,
                                         new List<IType> {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        }, _invocationConfig, _progress);
        }

        /**
         * <p>View effective settings based on the policies associated with a cluster.
         * &lt;pre&gt;
         * Get the effective settings based on the policies for a cluster.  If
         * the cluster was never remediated and is not pre-defined then null
         * is the return value. If the cluster does not exist or if the user
         * doesn't have the required privileges on the cluster — which identifier
         * is passed in then the api will return a cluster not found exception. When
         * no error occurs callers can assume that any current policy-setting
         * by the user can be rendered.
         * &lt;/pre&gt;</p>
         *
         * @return A task instance representing the asynchronous operation.
         * <br>The return value will be resolved to com.evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes#EffectivePolicySpec
         */
        public Task<EffectiveTypes.EffectivePolicySpec> GetAsync() {
            // Null progress and config give the same defaults as the synchronous Get.
            return GetAsync(null, null);
        }

        /**
         * <p>View effective settings based on the policies associated with a cluster.
         * &lt;pre&gt;
         * Get the effective settings based on the policies for a cluster.  If
         * the cluster was never remediated and is not pre-defined then null
         * is the return value. If the cluster does not exist or if the user
         * doesn't have the required privileges on the cluster — which identifier
         * is passed in then the api will return a cluster not found exception. When
         * no error occurs callers can assume that any current policy-setting
         * by the user can be rendered.
         * &lt;/pre&gt;</p>
         *
         * @param _progress The <code>Action&lt;Progress&gt;</code> that will be called back for progress during long running operation.
         * @param _invocationConfig Configuration for the operation invocation.
         * @return A task instance representing the asynchronous operation.
         * <br>The return value will be resolved to com.evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes#EffectivePolicySpec
         */
        public Task<EffectiveTypes.EffectivePolicySpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same request as Get. Keep the two methods in step if the input, output or
            // error list changes.
            StructValueBuilder _builder = new StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<EffectiveTypes.EffectivePolicySpec>(new MethodIdentifier(interfaceId, "get"),
                                         _builder,
                                         EffectiveDefinitions.get_Input.Value,
                                         EffectiveDefinitions.get_Output.Value,
                                         new List<IType> {
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        }, _invocationConfig, _progress);
        }
    }
}

/*
 * Client-side stub for the customer-support inputs service: each Get or GetAsync packs userId and
 * orgId into a struct shaped by InputsDefinitions.get_Input and hands it to the base Stub's invoke
 * method, together with the output type and the three error types it may map. The two-argument
 * overloads pass null for progress and invocation config, and the sync and async paths build
 * identical requests.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

using evteto.qualalia.model;

namespace evteto.qualalia.customer_support {
    /**
     * <p>The <code>Inputs</code> class provides methods to get user inputs of sddc. <p>
     */

    public class InputsStub : Stub, Inputs {
        /// <summary>
        /// This interface identifier, combined with the method name "get", forms the
        /// MethodIdentifier used on every call.
        /// </summary>
        public InputsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.customer_support.inputs"), config) {}

        public InputsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        public  SddcInput Get(string userId, string orgId) {
            return Get(userId, orgId, null, null);
        }

        public  SddcInput Get(string userId, string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is keyed by the get_Input struct type, so the field names added below
            // must be among that type's fields.
            StructValueBuilder inputBuilder = new StructValueBuilder(InputsDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("user_id", userId);
            inputBuilder.AddStructField("org_id", orgId);
            // The error types listed are unauthenticated, invalidRequest and unauthorized, each
            // wrapped in a lazy TypeReferenceImpl. The base call takes the invocation config
            // before the progress callback, the reverse of this method's parameter order.
            return base.InvokeMethod<SddcInput>(new MethodIdentifier(interfaceId, "get"), inputBuilder, InputsDefinitions.get_Input.Value, InputsDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<SddcInput> GetAsync(string userId, string orgId) {
            return GetAsync(userId, orgId, null, null);
        }

        public  System.Threading.Tasks.Task<SddcInput> GetAsync(string userId, string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(InputsDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("user_id", userId);
            inputBuilder.AddStructField("org_id", orgId);
            // Same request as the synchronous Get; only the base call differs, returning a Task
            // instead of blocking.
            return base.InvokeMethodAsync<SddcInput>(new MethodIdentifier(interfaceId, "get"), inputBuilder, InputsDefinitions.get_Input.Value, InputsDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

    }
}

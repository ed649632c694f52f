/*
 * Client proxy for the policy interface that reads and replaces the policy with Get and Set, each
 * in a blocking form and a Task-returning form. Every call builds a MethodIdentifier from the
 * interface name com.evteto.appliance.local_accounts.policy and an operation name that matches the
 * OperationDefs in PolicyDefinitions. It then fills a StructValueBuilder against the input shape
 * from PolicyDefinitions and passes the input, output and error shapes to the inherited invoker.
 * The short overloads pass null for both the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.local_accounts
{
    public class PolicyStub : Stub, Policy
    {
        /// <summary>
        /// Gives the base stub the fixed interface identifier, and passes the converter and config
        /// on as given.
        /// </summary>
        public PolicyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier ("com.evteto.appliance.local_accounts.policy"), config)
        {
        }

        /// <summary>
        /// Convenience form that supplies null for the TypeConverter.
        /// </summary>
        public PolicyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public PolicyTypes.Info Get() {
            return Get(null, null);
        }
        public PolicyTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var methodName = "get";
            var methodIdentifier = new MethodIdentifier(interfaceId, methodName);
            // get takes no arguments, so nothing is added to the builder before invoking.
            var inputValueBuilder = new StructValueBuilder(PolicyDefinitions.get_Input.Value, this.converter);
            var outputType = PolicyDefinitions.get_Output.Value;
            // Only the general error shape is declared for get; this list is rebuilt on every
            // call, and its entry defers to StructDefinitions.error through a Lazy.
            var errorTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                )),
            };
            // Passes get_Input.Value alongside the builder, which was made from the same cached
            // descriptor, and types the result as PolicyTypes.Info.
            return base.InvokeMethod<PolicyTypes.Info>(methodIdentifier, inputValueBuilder, PolicyDefinitions.get_Input.Value, outputType, errorTypes, _invocationConfig, _progress);
        }
        public Task<PolicyTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Same setup as Get, but returns the Task from InvokeMethodAsync instead of blocking.
        /// </summary>
        public Task<PolicyTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var methodName = "get";
            var methodIdentifier = new MethodIdentifier(interfaceId, methodName);
            var inputValueBuilder = new StructValueBuilder(PolicyDefinitions.get_Input.Value, this.converter);
            var outputType = PolicyDefinitions.get_Output.Value;
            var errorTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                )),
            };
            return base.InvokeMethodAsync<PolicyTypes.Info>(methodIdentifier, inputValueBuilder, PolicyDefinitions.get_Input.Value, outputType, errorTypes, _invocationConfig, _progress);
        }

        public void Set(PolicyTypes.Info policy) {
            Set(policy, null, null);
        }
        public void Set(PolicyTypes.Info policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var methodName = "set";
            var methodIdentifier = new MethodIdentifier(interfaceId, methodName);
            var inputValueBuilder = new StructValueBuilder(PolicyDefinitions.set_Input.Value, this.converter);
            // Adds the argument under policy, the only field of set_Input, so the key has to match
            // that shape's field name.
            inputValueBuilder.AddStructField ("policy", policy);
            var outputType = PolicyDefinitions.set_Output.Value;
            // set declares invalidArgument ahead of the general error shape; get does not list
            // invalidArgument.
            var errorTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                )),
            };
            // set_Output is VoidType, so the Object result is discarded and the method returns
            // nothing.
            base.InvokeMethod<Object>(methodIdentifier, inputValueBuilder, PolicyDefinitions.set_Input.Value, outputType, errorTypes, _invocationConfig, _progress);
        }
        public Task SetAsync(PolicyTypes.Info policy) {
            return SetAsync(policy, null, null);
        }
        public Task SetAsync(PolicyTypes.Info policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var methodName = "set";
            var methodIdentifier = new MethodIdentifier(interfaceId, methodName);
            var inputValueBuilder = new StructValueBuilder(PolicyDefinitions.set_Input.Value, this.converter);
            inputValueBuilder.AddStructField ("policy", policy);
            var outputType = PolicyDefinitions.set_Output.Value;
            var errorTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                )),
            };
            // The Task<Object> from InvokeMethodAsync is returned as a plain Task, which leaves
            // the caller with completion only and no result value.
            return base.InvokeMethodAsync<Object>(methodIdentifier, inputValueBuilder, PolicyDefinitions.set_Input.Value, outputType, errorTypes, _invocationConfig, _progress);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vm.compute {
    /// <summary>
    /// The <c>evteto.vcenter.vm.compute.PoliciesStub</c> class implements the Policies binding stub for
    /// the com.evteto.vcenter.vm.compute.policies
    /// </summary>
    public class PoliciesStub : Stub, Policies, IService {


        /// <summary>
        /// Initializes Policies StubFactory with message converter type and the
        /// execution context
        /// </summary>
        /// 
        /// <param name="iApiProvider">Provider interface for making API invocations</param>
        /// <param name="typeConverter">TypeConverter to be used for marshalling and unmarshalling
        ///   method parameters</param>
        /// <param name="config">Stub configuration for making API invocations</param>
        public PoliciesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.compute.policies"), config) {

        }
        /// <summary>Constructor to create the Policies Stub with type converter</summary>
        public PoliciesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        /// <summary>
        /// Returns information about a compute policy assigned to a virtual
        /// machine.
        /// The underlying operation is com.evteto.vcenter.vm.compute.policies#get.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="policy">ID of the compute policy.</param>
        /// <returns>Information about the compute policy assigned to the virtual machine.</returns>
        public PoliciesTypes.Info Get(string vm, string policy) {
            // Passes null progress and invocation config, leaving both to the runtime and the stub
            // configuration.
            return Get(vm, policy, null, null);
        }

        /// <summary>
        /// Returns information about a compute policy assigned to a virtual
        /// machine.
        /// The underlying operation is com.evteto.vcenter.vm.compute.policies#get.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="policy">ID of the compute policy.</param>
        /// <param name="_progress">Action to be invoked how many percentage of the request is completed.</param>
        /// <param name="_invocationConfig">Configuration to be used for this invocation.</param>
        /// <returns>Information about the compute policy assigned to the virtual machine.</returns>
        public PoliciesTypes.Info Get(string vm, string policy, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Field names must match get_Input, which declares "vm" and "policy" as identifiers;
            // they also fill the URL path variables.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm",vm);
            _argsBuilder.AddStructField("policy",policy);
            // Only notFound and unauthorized are listed for get; any other error reply cannot be
            // mapped to a typed error.
            return InvokeMethod<PoliciesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, PoliciesDefinitions.get_Input.Value, PoliciesDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about a compute policy assigned to a virtual
        /// machine.
        /// The underlying operation is com.evteto.vcenter.vm.compute.policies#get.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="policy">ID of the compute policy.</param>
        /// <returns>Task that can be used to register a callback to receive the result of the method invocation.</returns>
        public Task<PoliciesTypes.Info> GetAsync(string vm, string policy) {
             // Delegates with null progress and config, the same as the synchronous Get.
             return GetAsync(vm, policy, null, null);
        }

        /// <summary>
        /// Returns information about a compute policy assigned to a virtual
        /// machine.
        /// The underlying operation is com.evteto.vcenter.vm.compute.policies#get.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="policy">ID of the compute policy.</param>
        /// <param name="_progress">Action to be invoked how many percentage of the request is completed.</param>
        /// <param name="_invocationConfig">Configuration to be used for this invocation.</param>
        /// <returns>Task that can be used to register a callback to receive the result of the method invocation.</returns>
        public Task<PoliciesTypes.Info> GetAsync(string vm, string policy, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same arguments as the synchronous Get so both paths send the same
            // request.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm",vm);
            _argsBuilder.AddStructField("policy",policy);
            // The error list must match the synchronous Get so both paths raise the same typed
            // errors.
            return InvokeMethodAsync<PoliciesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, PoliciesDefinitions.get_Input.Value, PoliciesDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

    } // Policies
} // evteto.vcenter.vm.compute

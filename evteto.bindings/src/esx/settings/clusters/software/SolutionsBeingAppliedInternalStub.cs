/*
 * Client-side proxy for a remote interface that reads the details of a solution being applied to a
 * cluster. Each Get or GetAsync call packs the cluster and solution identifiers into a struct
 * value built against the operation's input type. It then passes that value, with the method
 * identifier, the output type and the list of possible error types, to the inherited InvokeMethod
 * or InvokeMethodAsync. The short overloads forward with no progress callback and no invocation
 * config, so all four paths end in the same two invocation calls.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.esx.settings.clusters.software;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using System.Net.Http;

namespace evteto.esx.settings.clusters.software
{
    public class SolutionsBeingAppliedInternalStub : Stub, SolutionsBeingAppliedInternal, IService
    {
        /// <summary>
        /// Registers the interface identifier with the base stub; every MethodIdentifier built
        /// below pairs that interfaceId with an operation name.
        /// </summary>
        public  SolutionsBeingAppliedInternalStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.solutions_being_applied_internal"),config)
        {
        }

        /// <summary>
        /// Forwards to the main constructor with a null type converter.
        /// </summary>
        public  SolutionsBeingAppliedInternalStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null,config)
        {
        }

        public SolutionInfo Get(string cluster, string solution)
        {
            return Get(cluster, solution, null, null);
        }

        public SolutionInfo Get(string cluster, string solution, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to the input struct type and the converter, and the field names
            // added next are plain strings, so they have to match the names that type declares.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(SolutionsBeingAppliedInternalDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("solution", solution);
            // The five error types are wrapped in Lazy factories, so the standard error struct
            // definitions are read only when each lazy value is first requested, not while this
            // list is being built.
            return InvokeMethod<SolutionInfo>(
                        new MethodIdentifier(interfaceId, "get"),
                        _inputValueBuilder,
                        SolutionsBeingAppliedInternalDefinitions.get_Input.Value,
                        SolutionsBeingAppliedInternalDefinitions.get_Output.Value,
                        new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    },
                        _invocationConfig, _progress
                    );
        }

        public Task<SolutionInfo> GetAsync(string cluster, string solution)
        {
            return GetAsync(cluster, solution, null, null);
        }

        /// <summary>
        /// Same input fields and error list as the synchronous Get; the only difference is that the
        /// result comes back as a Task from InvokeMethodAsync.
        /// </summary>
        public Task<SolutionInfo> GetAsync(string cluster, string solution, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(SolutionsBeingAppliedInternalDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("solution", solution);
            return InvokeMethodAsync<SolutionInfo>(
                        new MethodIdentifier(interfaceId, "get"),
                        _inputValueBuilder,
                        SolutionsBeingAppliedInternalDefinitions.get_Input.Value,
                        SolutionsBeingAppliedInternalDefinitions.get_Output.Value,
                        new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    },
                        _invocationConfig, _progress
                    );
        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vstats {

	/// <summary>The {@code RetentionPlans} class provides methods to get the default vSTATS metrics
    /// retention plan. </summary>
	public class RetentionPlansStub : Stub, RetentionPlans, IService {

        /// <summary>
        /// The type converter may be null, as the two-argument constructor passes; the interface
        /// identifier is fixed so every method call on this stub is routed to the retention plans
        /// service.
        /// </summary>
        public RetentionPlansStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier(
                                "com.evteto.vstats.retention_plans"), config) {
        }

        /// <summary>
        /// Convenience overload that leaves the type converter null and lets the base stub decide
        /// how values are converted.
        /// </summary>
        public RetentionPlansStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary> Get the default MAX ages Info for the vstats products.Default retention
        /// plan will be used for those metrics that have no retention plan.</summary>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> if there is no default max
        ///  ages info. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated"> if the user can not be
        ///  authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
        ///  permission to full access RetentionPlans service. </exception>
        /// <return>The Info instance that contains the default MAX ages</return>
        public RetentionPlansTypes.Info GetDefault() {
            // Passing null for both progress and invocation config means no progress callback and
            // the default invocation settings.
            return GetDefault(null, null);
        }

        /// <summary> Get the default MAX ages Info for the vstats products.Default retention
        /// plan will be used for those metrics that have no retention plan.</summary>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> if there is no default max
        ///  ages info. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated"> if the user can not be
        ///  authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
        ///  permission to full access RetentionPlans service. </exception>
        /// <return>The Info instance that contains the default MAX ages</return>
        public RetentionPlansTypes.Info GetDefault(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The request carries no fields, but a builder bound to the input definition is still
            // needed because the invocation takes one.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RetentionPlansDefinitions.getDefaultInput.Value, converter);
            // Only errors listed here are mapped to typed exceptions; the generic error comes
            // first, followed by the three documented failures. Each type is wrapped lazily so
            // that error definitions are not built until a failure is decoded.
            IList<evteto.vapi.bindings.type.IType> expectedErrors = new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The operation name must match the service's wire name exactly. Changing the string
            // makes every call fail to resolve on the server.
            return InvokeMethod<RetentionPlansTypes.Info>(new MethodIdentifier(interfaceId, "get_default"), _argsBuilder, RetentionPlansDefinitions.getDefaultInput.Value, RetentionPlansDefinitions.getDefaultOutput.Value, expectedErrors, _invocationConfig, _progress);
        }

        /// <summary> Get the default MAX ages Info for the vstats products.Default retention
        /// plan will be used for those metrics that have no retention plan.</summary>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> if there is no default max
        ///  ages info. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated"> if the user can not be
        ///  authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
        ///  permission to full access RetentionPlans service. </exception>
        /// <return>The <code>System.Threading.Tasks.Task</code> instance to which {@link
        /// RetentionPlansTypes.Info} instance that contains the default MAX ages.will be
        /// returned</return>
        public Task<RetentionPlansTypes.Info> GetDefaultAsync() {
            // Same defaults as the synchronous overload: no progress callback and the default
            // invocation settings.
            return GetDefaultAsync(null, null);
        }

        /// <summary> Get the default MAX ages Info for the vstats products.Default retention
        /// plan will be used for those metrics that have no retention plan.</summary>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> if there is no default max
        ///  ages info. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated"> if the user can not be
        ///  authenticated. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
        ///  permission to full access RetentionPlans service. </exception>
        /// <return>The <code>System.Threading.Tasks.Task</code> instance to which {@link
        /// RetentionPlansTypes.Info} instance that contains the default MAX ages.will be
        /// returned</return>
        public Task<RetentionPlansTypes.Info> GetDefaultAsync( Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This path mirrors the synchronous one step for step. Any change to the input type or
            // expected errors has to be made in both places, or the two overloads will behave
            // differently.
            StructValueBuilder _argsBuilder = new StructValueBuilder(RetentionPlansDefinitions.getDefaultInput.Value, converter);
            IList<evteto.vapi.bindings.type.IType> expectedErrors = new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The returned task completes with the decoded Info, or faults with one of the
            // expected error types above.
            return InvokeMethodAsync<RetentionPlansTypes.Info>(new MethodIdentifier(interfaceId, "get_default"), _argsBuilder, RetentionPlansDefinitions.getDefaultInput.Value, RetentionPlansDefinitions.getDefaultOutput.Value, expectedErrors, _invocationConfig, _progress);
        }
    }
}

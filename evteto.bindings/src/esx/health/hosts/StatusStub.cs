/*
 * Client proxy for the interface "com.evteto.esx.health.hosts.status", offering its one operation,
 * check, in blocking and Task-returning forms. Each full overload packs host and spec into a
 * StructValue shaped by checkInput. It then hands that value, with the input and output types and
 * the declared error types, to the base Stub's invoke method, whose typed StatusInfo result is
 * returned. The short overloads only supply a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.health.hosts {

    public class StatusStub : evteto.vapi.bindings.Stub, Status {

        /// <summary>
        /// Binds the stub to the status interface id, which is paired with the method name "check"
        /// to form the MethodIdentifier in each call.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider,
                               evteto.vapi.bindings.TypeConverter typeConverter,
                               evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.health.hosts.status"), config) {
        }

        /// <summary>
        /// Passes a null type converter on to the main constructor.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider,
                               evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        ///
        /// <summary>Compute the current status of the given host in the given perspective.<para></para>
        /// </summary>
        /// <param name="host">(required)</param>
        /// <param name="spec">Specification how to check the host. (required)</param>
        ///
        public evteto.esx.health.StatusInfo Check(string host, evteto.esx.health.hosts.CheckSpec spec) {

            return Check(host, spec, null, null);
        }

        /// <summary>
        /// The builder uses the base class converter and the checkInput field list, so the field
        /// names "host" and "spec" must match that definition.
        /// </summary>
        public evteto.esx.health.StatusInfo Check(string host, evteto.esx.health.hosts.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            var builder = new evteto.vapi.bindings.StructValueBuilder(
                StatusDefinitions.checkInput.Value, converter);
            builder.AddStructField("host", host);
            builder.AddStructField("spec", spec);

            // The error list declares notFound, unauthenticated and unauthorized as the error
            // types this call can report.
            return base.InvokeMethod<evteto.esx.health.StatusInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
                builder.GetStructValue(
                    ),
                StatusDefinitions.checkInput.Value,
                StatusDefinitions.checkOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        ///
        /// <summary>Compute the current status of the given host in the given perspective.<para></para>
        /// </summary>
        /// <param name="host">(required)</param>
        /// <param name="spec">Specification how to check the host. (required)</param>
        ///
        public System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, evteto.esx.health.hosts.CheckSpec spec) {

            return CheckAsync(host, spec, null, null);
        }

        /// <summary>
        /// Takes the same input and error set as Check, but the result comes back as a Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, evteto.esx.health.hosts.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // A new builder is made on each call, so each invocation gets its own input value.
            var builder = new evteto.vapi.bindings.StructValueBuilder(
                StatusDefinitions.checkInput.Value, converter);
            builder.AddStructField("host", host);
            builder.AddStructField("spec", spec);

            return base.InvokeMethodAsync<evteto.esx.health.StatusInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
                builder.GetStructValue(
                    ),
                StatusDefinitions.checkInput.Value,
                StatusDefinitions.checkOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }
    }
} 

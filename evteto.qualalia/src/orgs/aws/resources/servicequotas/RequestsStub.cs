/*
 * Client-side stub for the service quota requests interface, offering get and list in blocking and
 * Task-returning forms. Each full overload builds a struct input from its arguments against the
 * matching input type in RequestsDefinitions and lists the unauthenticated and unauthorized error
 * types. It then passes the method identifier, builder, input and output types to the base Stub's
 * InvokeMethod or InvokeMethodAsync. The short overloads pass null for the progress callback and
 * the invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.aws.resources.servicequotas
{
  using evteto.vapi.bindings.type;

    public class RequestsStub : evteto.vapi.bindings.Stub, evteto.qualalia.orgs.aws.resources.servicequotas.Requests {
        /// <summary>
        /// Main constructor; hands the provider, converter, configuration and this interface's
        /// identifier string to the base Stub.
        /// </summary>
        public RequestsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.aws.resources.servicequotas.requests"), config) {}

        /// <summary>
        /// Convenience constructor that passes null for the type converter to the main constructor.
        /// </summary>
        public RequestsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Short blocking get; forwards with a null progress callback and a null invocation config.
        /// </summary>
        public evteto.qualalia.model.ServiceQuotaRequest Get(System.String org, System.String serviceQuotaRequestId) { return this.Get(org, serviceQuotaRequestId, null, null); }

        public evteto.qualalia.model.ServiceQuotaRequest Get(System.String org, System.String serviceQuotaRequestId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The operation name "get" matches the name given to get_Def in RequestsDefinitions.
            MethodIdentifier getMethodIdentifier = new MethodIdentifier(interfaceId, "get");

            // These field names must match the keys of get_Input. service_quota_request_id is also
            // the field registered for the {serviceQuotaRequestId} path segment, so a rename must
            // be made in all three places.
            StructValueBuilder getInputValueBuilder = new StructValueBuilder(evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.get_Input.Value, converter);
            getInputValueBuilder.AddStructField("org", org);
            getInputValueBuilder.AddStructField("service_quota_request_id", serviceQuotaRequestId);

            // Error types are built anew on each call, and the Lazy wrappers defer reading the
            // standard error struct definitions until their values are needed.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> getErrorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };

            // The type argument must agree with get_Output, which references the
            // serviceQuotaRequest struct. _progress and _invocationConfig may be null when the
            // call comes from the short overload.
            return base.InvokeMethod<evteto.qualalia.model.ServiceQuotaRequest>(
                getMethodIdentifier, getInputValueBuilder, evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.get_Input.Value, evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.get_Output.Value,
                getErrorDefinitions, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Short async get; forwards with a null progress callback and a null invocation config.
        /// </summary>
        public Task<evteto.qualalia.model.ServiceQuotaRequest> GetAsync(System.String org, System.String serviceQuotaRequestId) { return this.GetAsync(org, serviceQuotaRequestId, null, null); }

        /// <summary>
        /// Builds the same input, error list and types as the blocking Get, but returns the Task
        /// from InvokeMethodAsync directly, without await.
        /// </summary>
        public Task<evteto.qualalia.model.ServiceQuotaRequest> GetAsync(System.String org, System.String serviceQuotaRequestId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            MethodIdentifier getMethodIdentifier = new MethodIdentifier(interfaceId, "get");

            StructValueBuilder getInputValueBuilder = new StructValueBuilder(evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.get_Input.Value, converter);
            getInputValueBuilder.AddStructField("org", org);
            getInputValueBuilder.AddStructField("service_quota_request_id", serviceQuotaRequestId);

            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> getErrorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };

            return base.InvokeMethodAsync<evteto.qualalia.model.ServiceQuotaRequest>(
                getMethodIdentifier, getInputValueBuilder, evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.get_Input.Value, evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.get_Output.Value,
                getErrorDefinitions, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Short blocking list; forwards with a null progress callback and a null invocation
        /// config.
        /// </summary>
        public System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest> List(System.String org) { return this.List(org, null, null); }

        public System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest> List(System.String org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Only org is needed, matching listInput and the single path variable registered for
            // listDef.
            MethodIdentifier listMethodIdentifier = new MethodIdentifier(interfaceId, "list");

            StructValueBuilder listInputValueBuilder = new StructValueBuilder(evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.listInput.Value, converter);
            listInputValueBuilder.AddStructField("org", org);

            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> listErrorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };

            // The result type is a List of ServiceQuotaRequest, matching listOutput, which is a
            // ListType over the same struct reference that get returns.
            return base.InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest>>(
                listMethodIdentifier, listInputValueBuilder, evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.listInput.Value, evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.listOutput.Value,
                listErrorDefinitions, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Short async list; forwards with a null progress callback and a null invocation config.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest>> ListAsync(System.String org) { return this.ListAsync(org, null, null); }

        public Task<System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest>> ListAsync(System.String org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input and error list as the blocking List and returns the Task from
            // InvokeMethodAsync directly.
            MethodIdentifier listMethodIdentifier = new MethodIdentifier(interfaceId, "list");

            StructValueBuilder listInputValueBuilder = new StructValueBuilder(evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.listInput.Value, converter);
            listInputValueBuilder.AddStructField("org", org);

            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> listErrorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };

            // As with the blocking List, the type argument and listOutput must change together.
            return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest>>(
                listMethodIdentifier, listInputValueBuilder, evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.listInput.Value, evteto.qualalia.orgs.aws.resources.servicequotas.RequestsDefinitions.listOutput.Value,
                listErrorDefinitions, _invocationConfig, _progress
            );
        }

    }
} // End of package servicequotas

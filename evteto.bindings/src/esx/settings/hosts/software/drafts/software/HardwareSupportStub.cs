/*
 * Client proxy for the hardware support part of a host's software draft, offering delete, get and
 * set in blocking and Task-based forms. Every short overload forwards to its full overload with
 * null progress and null invocation config. Each full overload builds an input struct from the
 * matching HardwareSupportDefinitions entry and adds the host and draft values, plus the spec for
 * set, under fixed field names. It passes that input, the input and output types and a declared
 * error list to InvokeMethod or InvokeMethodAsync, inherited from Stub. The blocking and async
 * forms of one operation send identical requests.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.hosts.software.drafts.software {
    /// <summary>The ``HardwareSupport`` interface manages the desired state of the
    /// hardware support packages for a host.</summary>
    public class HardwareSupportStub : evteto.vapi.bindings.Stub, HardwareSupport, evteto.vapi.bindings.IService {


        /// <summary>
        /// Binds this stub to the draft software hardware support interface; the provider,
        /// converter and configuration go to the base Stub unchanged.
        /// </summary>
        public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.hardware_support"), config) {}

        /// <summary>
        /// Forwards with a null type converter, for callers that supply only a provider and
        /// configuration.
        /// </summary>
        public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}



        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.delete</summary>
        public void Delete(string host, string draft) {
            // Null progress and null invocation config are passed on as they are to the full
            // overload.
            Delete(host, draft, null, null);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.delete</summary>
        public void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete's input comes from deleteInput. The field names below are string literals, so
            // renaming the C# parameters leaves the request unchanged.
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.deleteInput.Value, converter);
            // No null or empty check is made here; host and draft go into the builder as given.
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // The result is typed as object and not returned. The declared errors are error,
            // notFound, serviceUnavailable and unauthenticated, and this list is rebuilt on every
            // call.
            object _result = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.deleteInput.Value, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.delete</summary>
        public System.Threading.Tasks.Task DeleteAsync(string host, string draft) {
            // Forwards with null progress and invocation config, matching the blocking overload.
            return DeleteAsync(host, draft, null, null);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.delete</summary>
        public System.Threading.Tasks.Task DeleteAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion but receive no result value.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.deleteInput.Value, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.deleteOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.get</summary>
        public evteto.esx.settings.hosts.software.drafts.software.HardwareSupportInfo Get(string host, string draft) {
            return Get(host, draft, null, null);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.get</summary>
        public evteto.esx.settings.hosts.software.drafts.software.HardwareSupportInfo Get(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Reads the get_Input and get_Output definitions, which are paired with the
            // HardwareSupportInfo type argument given to InvokeMethod below.
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // Unlike Delete, the typed result of the invoker is returned to the caller; the
            // declared error list is the same four types as Delete's.
            return InvokeMethod<evteto.esx.settings.hosts.software.drafts.software.HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.get_Input.Value, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.get</summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.software.drafts.software.HardwareSupportInfo> GetAsync(string host, string draft) {
            return GetAsync(host, draft, null, null);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.get</summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.software.drafts.software.HardwareSupportInfo> GetAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // Async form of Get, with the same input, types and error list; the Task is returned
            // unawaited.
            return InvokeMethodAsync<evteto.esx.settings.hosts.software.drafts.software.HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.get_Input.Value, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.set</summary>
        public void Set(string host, string draft, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportSpec spec) {
            // spec is forwarded unchanged along with null progress and null config.
            Set(host, draft, spec, null, null);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.set</summary>
        public void Set(string host, string draft, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from set_Input and receives three fields, one more than
            // delete and get.
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            // The spec object goes to the builder whole, with no field-by-field copying in this
            // method.
            inputValue.AddStructField("spec", spec);
            // Set is the only operation in this class that also declares invalidArgument, giving
            // five error types; as in Delete, the object result is dropped.
            object _result = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.set_Input.Value, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.set</summary>
        public System.Threading.Tasks.Task SetAsync(string host, string draft, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportSpec spec) {
            return SetAsync(host, draft, spec, null, null);
        }

        /// <summary>Method name: com.evteto.esx.settings.hosts.software.drafts.software.hardware_support.set</summary>
        public System.Threading.Tasks.Task SetAsync(string host, string draft, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("draft", draft);
            inputValue.AddStructField("spec", spec);
            // Mirrors the blocking Set, including the five error types, and returns the
            // Task<object> as a plain Task.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.set_Input.Value, evteto.esx.settings.hosts.software.drafts.software.HardwareSupportDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    }
}

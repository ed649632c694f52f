/*
 * Client-side proxy for the sync providers interface. Each public method packs its arguments into
 * a struct built from the matching input descriptor in ProvidersDefinitions. It then passes that
 * struct to the base Stub's InvokeMethod or InvokeMethodAsync, together with the operation name,
 * the input and output types, and the error types the call may report. Every operation comes as a
 * sync and async pair, and each has a short overload that forwards a null progress callback and a
 * null invocation config. The interface identifier given to the base constructor is combined with
 * the operation name to address each call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.hvc.links.sync
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using evteto.vapi.std;

    using evteto.vapi.core;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;

	/// <summary>
	/// Implements Providers on top of Stub, which supplies converter, interfaceId and the invoke
	/// helpers used below.
	/// </summary>
	public class ProvidersStub : Stub, Providers {

        /// <summary>
        /// Fixes the interface identifier for every call this stub makes; the provider and config
        /// go straight to the base.
        /// </summary>
        public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.hvc.links.sync.providers"), config) {
        }
        /// <summary>
        /// Passes null as the type converter and leaves its handling to the base Stub.
        /// </summary>
        public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }


		/// <summary>
		/// Lists the providers of one link with no progress callback and no per-call configuration.
		/// </summary>
		public List<ProvidersTypes.Summary> List(string link) {
            return List( link , null , null );
        }
		/// <summary>
		/// The field name "link" must match the key in listInput, and the builder is created from
		/// the same listInput descriptor that is passed to InvokeMethod, so the packed struct
		/// agrees with the declared input type.
		/// </summary>
		public List<ProvidersTypes.Summary> List(string link, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder invokeStructBuilder = new StructValueBuilder(
                    ProvidersDefinitions.listInput.Value, converter);
            invokeStructBuilder.AddStructField("link", link);
            // The errors declared for list are the generic error and unauthorized; the result is
            // converted through listOutput into a list of Summary.
            return InvokeMethod<List<ProvidersTypes.Summary>>(
                    new MethodIdentifier(interfaceId, "list"),
                    invokeStructBuilder,
                    ProvidersDefinitions.listInput.Value,
                    ProvidersDefinitions.listOutput.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                        _invocationConfig, _progress);
		}
		/// <summary>
		/// Async form of List(link), forwarding a null progress callback and a null config.
		/// </summary>
		public Task<List<ProvidersTypes.Summary>> ListAsync(string link) {
            return ListAsync( link , null , null );
        }
		/// <summary>
		/// Packs the arguments the same way as the synchronous List; only the invoke helper
		/// differs, and it returns a task for the converted list.
		/// </summary>
		public Task<List<ProvidersTypes.Summary>> ListAsync(string link, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder invokeStructBuilder = new StructValueBuilder(
                    ProvidersDefinitions.listInput.Value, converter);
            invokeStructBuilder.AddStructField("link", link);
            return InvokeMethodAsync<List<ProvidersTypes.Summary>>(
                    new MethodIdentifier(interfaceId, "list"),
                    invokeStructBuilder,
                    ProvidersDefinitions.listInput.Value,
                    ProvidersDefinitions.listOutput.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                        _invocationConfig, _progress);
		}

		/// <summary>
		/// Fetches the sync Info of one provider, using defaults for progress and config.
		/// </summary>
		public ProvidersTypes.Info Get(string link,
				string provider) {
            return Get( link ,  provider , null , null );
        }
		/// <summary>
		/// Both identifiers go into the get_Input struct under link and provider, which the get
		/// operation definition maps to the link_id and provider_id path variables.
		/// </summary>
		public ProvidersTypes.Info Get(string link,
				string provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder invokeStructBuilder = new StructValueBuilder(
                    ProvidersDefinitions.get_Input.Value, converter);
            invokeStructBuilder.AddStructField("link", link);
            invokeStructBuilder.AddStructField("provider", provider);
            // On top of the errors declared for list, get also declares notFound.
            return InvokeMethod<ProvidersTypes.Info>(
                    new MethodIdentifier(interfaceId, "get"),
                    invokeStructBuilder,
                    ProvidersDefinitions.get_Input.Value,
                    ProvidersDefinitions.get_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                        _invocationConfig, _progress);
		}
		/// <summary>
		/// Async form of Get, with a null progress callback and a null config.
		/// </summary>
		public Task<ProvidersTypes.Info> GetAsync(string link,
				string provider) {
            return GetAsync( link ,  provider , null , null );
        }
		/// <summary>
		/// Packs the arguments the same way as Get; the task completes with the converted Info.
		/// </summary>
		public Task<ProvidersTypes.Info> GetAsync(string link,
				string provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder invokeStructBuilder = new StructValueBuilder(
                    ProvidersDefinitions.get_Input.Value, converter);
            invokeStructBuilder.AddStructField("link", link);
            invokeStructBuilder.AddStructField("provider", provider);
            return InvokeMethodAsync<ProvidersTypes.Info>(
                    new MethodIdentifier(interfaceId, "get"),
                    invokeStructBuilder,
                    ProvidersDefinitions.get_Input.Value,
                    ProvidersDefinitions.get_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                        _invocationConfig, _progress);
		}

		/// <summary>
		/// Starts a sync for one provider, using default progress and config.
		/// </summary>
		public void Start(string link,
				string provider) {
            Start( link ,  provider , null , null );
        }
		/// <summary>
		/// startInput has the same two fields as get_Input, so the arguments are packed as in Get.
		/// </summary>
		public void Start(string link,
				string provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder invokeStructBuilder = new StructValueBuilder(
                    ProvidersDefinitions.startInput.Value, converter);
            invokeStructBuilder.AddStructField("link", link);
            invokeStructBuilder.AddStructField("provider", provider);
             // Invokes with object as the result type and drops the return value, because
             // startOutput is VoidType; the errors declared for start add resourceBusy to those of
             // get.
             InvokeMethod<object>(
                    new MethodIdentifier(interfaceId, "start"),
                    invokeStructBuilder,
                    ProvidersDefinitions.startInput.Value,
                    ProvidersDefinitions.startOutput.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)) },
                        _invocationConfig, _progress);
		}
		/// <summary>
		/// Async form of Start, with a null progress callback and a null config.
		/// </summary>
		public Task StartAsync(string link,
				string provider) {
            return StartAsync( link ,  provider , null , null );
        }
		/// <summary>
		/// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, since there is no
		/// result to expose; the error list matches the synchronous Start.
		/// </summary>
		public Task StartAsync(string link,
				string provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder invokeStructBuilder = new StructValueBuilder(
                    ProvidersDefinitions.startInput.Value, converter);
            invokeStructBuilder.AddStructField("link", link);
            invokeStructBuilder.AddStructField("provider", provider);
            return InvokeMethodAsync<object>(
                    new MethodIdentifier(interfaceId, "start"),
                    invokeStructBuilder,
                    ProvidersDefinitions.startInput.Value,
                    ProvidersDefinitions.startOutput.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)) },
                        _invocationConfig, _progress);
		}

	}

}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance {

	///<summary>
	/// The <code>Services</code> class provides methods to manage services on
	/// the appliance</summary>

	public class ServicesStub : Stub, Services {

		/// <summary>Initializes the stub for Services</summary>
		/// <param name='iApiProvider'>API Provider that would be used to make invocations
		/// using this stub</param>
		/// <param name='typeConverter'>TypeConverter that would be used to convert between
		/// Native and DataValue structures</param>
		/// <param name='config'>Stub Configuration instance to be used while making invocations
		/// using this stub</param>
		public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(
			iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.services"), config
		){
		}

		/// <summary>Initializes the stub for Services</summary>
		/// <param name='iApiProvider'>API Provider that would be used to make invocations
		/// using this stub</param>
		/// <param name='config'>Stub Configuration instance to be used while making invocations
		/// using this stub</param>
		public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
		{}

		/// <summary>
		/// Start the service</summary>
		/// <param name='service'>Service name</param>
		public void Start(string service) {
			// Passing null for progress and invocation config keeps the stub's default
			// configuration for this call.
			Start(service, null, null);
		}

		/// <summary>
		/// Start the service</summary>
		/// <param name='service'>Service name</param>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		public void Start(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The input struct is built against the same startInput definition passed to
			// InvokeMethod below, so the field name "service" must match that definition or the
			// call fails before it reaches the server.
			var builder150 = new StructValueBuilder(ServicesDefinitions.startInput.Value, converter);
			builder150.AddStructField("service", service);
			// The list holds the error types the server may report for start; an error whose type
			// is not in this list is not mapped to its declared kind. Each entry is wrapped in a
			// Lazy so the definition is not resolved until an error is matched.
			base.InvokeMethod<object>(
				new MethodIdentifier(interfaceId, "start"), builder150,
				ServicesDefinitions.startInput.Value, ServicesDefinitions.startOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// Start the service Asynchronously</summary>
		/// <param name='service'>Service name</param>
		public Task StartAsync(string service) { return StartAsync(service, null, null); }
		/// <summary>
		/// Start the service Asynchronously</summary>
		/// <param name='service'>Service name</param>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		public Task StartAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
		{
			// Must stay in step with the blocking Start: same method id, same input field and the
			// same error list, so both forms report the same failures.
			var builder151 = new StructValueBuilder(ServicesDefinitions.startInput.Value, converter);
			builder151.AddStructField("service", service);
			// The returned task carries any declared server error as its fault, instead of
			// throwing on the calling thread.
			return base.InvokeMethodAsync<object>(
				new MethodIdentifier(interfaceId, "start"), builder151,
				ServicesDefinitions.startInput.Value, ServicesDefinitions.startOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// Stop the service</summary>
		/// <param name='service'>Service name</param>
		public void Stop(string service) {
			// Passing null for progress and invocation config keeps the stub's default
			// configuration for this call.
			Stop(service, null, null);
		}

		/// <summary>
		/// Stop the service</summary>
		/// <param name='service'>Service name</param>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		public void Stop(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			var builder156 = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
			builder156.AddStructField("service", service);
			// Stop declares notFound, error and notAllowedInCurrentState but not timedOut, unlike
			// start and restart; a timeout reported by the server for stop is not matched to that
			// kind here.
			base.InvokeMethod<object>(
				new MethodIdentifier(interfaceId, "stop"), builder156,
				ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// Stop the service Asynchronously</summary>
		/// <param name='service'>Service name</param>
		public Task StopAsync(string service) { return StopAsync(service, null, null); }
		/// <summary>
		/// Stop the service Asynchronously</summary>
		/// <param name='service'>Service name</param>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		public Task StopAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
		{
			// Must stay in step with the blocking Stop, including its shorter error list without
			// timedOut.
			var builder157 = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
			builder157.AddStructField("service", service);
			return base.InvokeMethodAsync<object>(
				new MethodIdentifier(interfaceId, "stop"), builder157,
				ServicesDefinitions.stopInput.Value, ServicesDefinitions.stopOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// Restart the service</summary>
		/// <param name='service'>Service name</param>
		public void Restart(string service) {
			// Passing null for progress and invocation config keeps the stub's default
			// configuration for this call.
			Restart(service, null, null);
		}

		/// <summary>
		/// Restart the service</summary>
		/// <param name='service'>Service name</param>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		public void Restart(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			var builder162 = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
			builder162.AddStructField("service", service);
			// Restart declares the same four error kinds as start, in a different order; the order
			// of the list does not change which kinds are declared.
			base.InvokeMethod<object>(
				new MethodIdentifier(interfaceId, "restart"), builder162,
				ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// Restart the service Asynchronously</summary>
		/// <param name='service'>Service name</param>
		public Task RestartAsync(string service) { return RestartAsync(service, null, null); }
		/// <summary>
		/// Restart the service Asynchronously</summary>
		/// <param name='service'>Service name</param>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		public Task RestartAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
		{
			// Must stay in step with the blocking Restart, including the same four declared error
			// kinds.
			var builder163 = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
			builder163.AddStructField("service", service);
			return base.InvokeMethodAsync<object>(
				new MethodIdentifier(interfaceId, "restart"), builder163,
				ServicesDefinitions.restartInput.Value, ServicesDefinitions.restartOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// Get information about the service</summary>
		/// <param name='service'>Service name</param>
		/// <return>Info</return>
		/// The return value will contain information about the service
		public ServicesTypes.Info Get(string service) {
			// Passing null for progress and invocation config keeps the stub's default
			// configuration for this call.
			return Get(service, null, null);
		}

		/// <summary>
		/// Get information about the service</summary>
		/// <param name='service'>Service name</param>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		/// <return>Info</return>
		/// The return value will contain information about the service
		public ServicesTypes.Info Get(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			var builder168 = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
			builder168.AddStructField("service", service);
			// Only notFound and error are declared for get; the result is converted from
			// get_Output into Info.
			return base.InvokeMethod<ServicesTypes.Info>(
				new MethodIdentifier(interfaceId, "get"), builder168,
				ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// Get information about the service Asynchronously</summary>
		/// <param name='service'>Service name</param>
		/// <return>Task<Info></return>
		/// The return value will contain information about the service
		public Task<ServicesTypes.Info> GetAsync(string service) { return GetAsync(service, null, null); }
		/// <summary>
		/// Get information about the service Asynchronously</summary>
		/// <param name='service'>Service name</param>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		/// <return>Task<Info></return>
		/// The return value will contain information about the service
		public Task<ServicesTypes.Info> GetAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
		{
			// Must stay in step with the blocking Get, including its two declared error kinds.
			var builder169 = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
			builder169.AddStructField("service", service);
			return base.InvokeMethodAsync<ServicesTypes.Info>(
				new MethodIdentifier(interfaceId, "get"), builder169,
				ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// List all the services on the appliance along with their information</summary>
		/// <return>Dictionary<Key,Value></return>
		/// The return value will contain all the registered service names with information
		/// about service
		public Dictionary<string, ServicesTypes.Info> List() {
			// Passing null for progress and invocation config keeps the stub's default
			// configuration for this call.
			return List(null, null);
		}

		/// <summary>
		/// List all the services on the appliance along with their information</summary>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		/// <return>Dictionary<Key,Value></return>
		/// The return value will contain all the registered service names with information
		/// about service
		public Dictionary<string, ServicesTypes.Info> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// List takes no arguments, so the builder gets no fields and only the empty input
			// struct is sent.
			var builder175 = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
			// The result maps each service name to its Info. Only the generic error kind is
			// declared, since list names no single service that could be missing.
			return base.InvokeMethod<Dictionary<string, ServicesTypes.Info>>(
				new MethodIdentifier(interfaceId, "list"), builder175,
				ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )}, _invocationConfig, _progress
			);
		}

		/// <summary>
		/// List all the services on the appliance along with their information Asynchronously</summary>
		/// <return>Task<Key,Value></return>
		/// The return value will contain all the registered service names with information
		/// about service
		public Task<Dictionary<string, ServicesTypes.Info>> ListAsync() { return ListAsync(null, null); }
		/// <summary>
		/// List all the services on the appliance along with their information Asynchronously</summary>
		/// <param name='_progress'>Optional Progress handler to monitor progress from API
		/// invocation reported in terms of Client-side callbacks, if API exposes any.
		/// If the API does not expose any progress then Call this API with
		/// <code>null</code>.</param>
		/// <param name='_invocationConfig'>Optional Configuration to control and configure behavior
		/// of this method invocation.
		/// Refer <see cref="InvocationConfig"/> for description of various properties.
		/// Some of the common settings are:
		/// <para>
		/// <code>EXECUTION_TIMEOUT</code> - Timeout to monitor request execution
		/// result.
		/// </para>
		/// <para>
		/// <code>OPERATION_ID</code> - Custom operation id to be used.
		/// </para>
		/// <para>
		/// <code>SECURITY_CONTEXT</code> - Security settings to be used to make
		/// invocations. Different invocations on the same stub could use
		/// different settings.
		/// </para>
		/// <para>
		/// <code>APPLICATION_CONTEXT</code> - Context to be sent to server.
		/// </para>
		/// <para>
		/// <code>ERROR_REPORTER</code> - A custom handler to handle error
		/// responses from the underlying transport implementation while making
		/// REST API style invocations.
		/// </para>
		/// <para>
		/// <code>RESULT_HANDLER_CONTEXT</code> - Custom context to be passed to the response result handlers.
		/// </para> 
		/// </param>
		/// <return>Task<Key,Value></return>
		/// The return value will contain all the registered service names with information
		/// about service
		public Task<Dictionary<string, ServicesTypes.Info>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
		{
			// Must stay in step with the blocking List: an empty input and only the generic error
			// kind.
			var builder176 = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
			return base.InvokeMethodAsync<Dictionary<string, ServicesTypes.Info>>(
				new MethodIdentifier(interfaceId, "list"), builder176,
				ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value) )}, _invocationConfig, _progress
			);
		}
	}
}

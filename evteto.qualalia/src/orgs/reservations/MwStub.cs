#pragma warning disable 1591

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.reservations {
    /// <summary>
    /// Stub for the service whose interface id is "com.evteto.qualalia.orgs.reservations.mw"; that id
    /// and the method names "get" and "put" must match the service definition, or calls will not
    /// resolve.
    /// </summary>
    public class MwStub : evteto.vapi.bindings.Stub , evteto.qualalia.orgs.reservations.Mw, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to its interface id string; every call below pairs the inherited
        /// interfaceId with "get" or "put", so this id must match the service side.
        /// </summary>
        public MwStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.reservations.mw"), config) { }
        /// <summary>
        /// Passes null as the type converter, so what happens without one is decided by the base
        /// Stub constructor.
        /// </summary>
        public MwStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { } 

        /// <summary>
        /// Blocking read of a window, with no progress callback and no invocation config.
        /// </summary>
        public evteto.qualalia.model.MaintenanceWindowGet Get(System.String org, System.String reservation) {
			return this.Get(org, reservation, null /* action */, null /* InvocationConfig */);
		}

		/// <summary>
		/// The request carries only the two identifier strings, and the two expected errors name
		/// the error structs declared for this call.
		/// </summary>
		public evteto.qualalia.model.MaintenanceWindowGet Get(System.String org, System.String reservation, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder is created from get_Input, the same definition passed to InvokeMethod,
			// so the field names added below must be names that definition declares.
			evteto.vapi.bindings.StructValueBuilder _request = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.reservations.MwDefinitions.get_Input.Value, converter);
			_request.AddStructField("org", org);
			_request.AddStructField("reservation", reservation);
			// Each error type sits behind a Lazy, so the standard error definitions are read only
			// when a reference's target is asked for, not when the list is built.
			System.Collections.Generic.List<IType> _expectedErrors = new System.Collections.Generic.List<IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
			};
			// Passes get_Output so the result comes back as MaintenanceWindowGet; progress and
			// config pass through unchanged.
			return base.InvokeMethod<evteto.qualalia.model.MaintenanceWindowGet>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _request, evteto.qualalia.orgs.reservations.MwDefinitions.get_Input.Value, evteto.qualalia.orgs.reservations.MwDefinitions.get_Output.Value, _expectedErrors, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<evteto.qualalia.model.MaintenanceWindowGet> GetAsync(System.String org, System.String reservation) {
			return this.GetAsync(org, reservation, null /* action */, null /* InvocationConfig */);
		}

		/// <summary>
		/// Builds the same request and error list as the blocking Get with no shared helper, so a
		/// change to the get input must be made in both places.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.qualalia.model.MaintenanceWindowGet> GetAsync(System.String org, System.String reservation, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _request = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.reservations.MwDefinitions.get_Input.Value, converter);
			_request.AddStructField("org", org);
			_request.AddStructField("reservation", reservation);
			System.Collections.Generic.List<IType> _expectedErrors = new System.Collections.Generic.List<IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
			};
			// Returns the task from InvokeMethodAsync as is, without awaiting it here.
			return base.InvokeMethodAsync<evteto.qualalia.model.MaintenanceWindowGet>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _request, evteto.qualalia.orgs.reservations.MwDefinitions.get_Input.Value, evteto.qualalia.orgs.reservations.MwDefinitions.get_Output.Value, _expectedErrors, _invocationConfig, _progress);
		}

		/// <summary>
		/// Blocking write of a window, with no progress callback and no invocation config.
		/// </summary>
		public evteto.qualalia.model.MaintenanceWindow Put(System.String org, System.String reservation, evteto.qualalia.model.MaintenanceWindow window) {
			return this.Put(org, reservation, window, null /* action */, null /* InvocationConfig */);
		}

		/// <summary>
		/// Sends the two identifiers plus the window object and returns the MaintenanceWindow
		/// produced through putOutput.
		/// </summary>
		public evteto.qualalia.model.MaintenanceWindow Put(System.String org, System.String reservation, evteto.qualalia.model.MaintenanceWindow window, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _request = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.reservations.MwDefinitions.putInput.Value, converter);
			_request.AddStructField("org", org);
			_request.AddStructField("reservation", reservation);
			// The window is added as the caller's object; turning it into a struct value is left
			// to the builder and its converter.
			_request.AddStructField("window", window);
			// Put declares four error structs where get declares two: besides the two auth errors,
			// it may report a concurrent change or an invalid request.
			System.Collections.Generic.List<IType> _expectedErrors = new System.Collections.Generic.List<IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value)),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
			};
			// Uses the putInput and putOutput pair and the name "put"; mixing in the get_
			// definitions would build and read the wrong structs.
			return base.InvokeMethod<evteto.qualalia.model.MaintenanceWindow>(new evteto.vapi.core.MethodIdentifier(interfaceId, "put"), _request, evteto.qualalia.orgs.reservations.MwDefinitions.putInput.Value, evteto.qualalia.orgs.reservations.MwDefinitions.putOutput.Value, _expectedErrors, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<evteto.qualalia.model.MaintenanceWindow> PutAsync(System.String org, System.String reservation, evteto.qualalia.model.MaintenanceWindow window) {
			return this.PutAsync(org, reservation, window, null /* action */, null /* InvocationConfig */);
		}

		/// <summary>
		/// Mirrors the blocking Put field for field and error for error, so a change to either must
		/// be copied to the other.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.qualalia.model.MaintenanceWindow> PutAsync(System.String org, System.String reservation, evteto.qualalia.model.MaintenanceWindow window, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _request = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.reservations.MwDefinitions.putInput.Value, converter);
			_request.AddStructField("org", org);
			_request.AddStructField("reservation", reservation);
			_request.AddStructField("window", window);
			System.Collections.Generic.List<IType> _expectedErrors = new System.Collections.Generic.List<IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value)),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
			};
			return base.InvokeMethodAsync<evteto.qualalia.model.MaintenanceWindow>(new evteto.vapi.core.MethodIdentifier(interfaceId, "put"), _request, evteto.qualalia.orgs.reservations.MwDefinitions.putInput.Value, evteto.qualalia.orgs.reservations.MwDefinitions.putOutput.Value, _expectedErrors, _invocationConfig, _progress);
		}
	}
} // end namespace evteto.qualalia.orgs.reservations
#pragma warning restore 1591

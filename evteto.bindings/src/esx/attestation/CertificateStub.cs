namespace evteto.esx.attestation {

	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	using evteto.vapi.std;
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.client;
	using evteto.vapi.bindings.type;

	/// <summary>
	/// The {@code Certificate} interface provides methods to manage the system
	/// verification certificate.
	/// </summary>
	public class CertificateStub : Stub, Certificate, IService {

		/// <summary>
		/// Stub constructor that uses the given API provider and the given type
		/// converter.
		/// </summary>
		///
		/// <param name="iApiProvider">Component used by the generated code to
		/// dispatch method calls to the server.</param>
		/// <param name="typeConverter">Converter to be used by the stubs for
		/// converting instances of structure/collection types.</param>
		/// <param name="config">Configuration to be used by the stubs.</param>
		public CertificateStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
							: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.certificate"), config) {
		}

		/// <summary>
		/// Stub constructor that uses the given API provider and the default type
		/// converter.
		/// </summary>
		///
		/// <param name="iApiProvider">Component used by the generated code to
		/// dispatch method calls to the server.</param>
		/// <param name="config">Configuration to be used by the stubs.</param>
		public CertificateStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) 
									: this(iApiProvider, null, config) {
		}

		/// <summary>
		/// Gets the local verification certificate.
		/// </summary>
		/// <returns>The local verification certificate information</returns>
		public CertificateTypes.Info Get() {
			// Both arguments are null, so the call runs with no progress callback and with the
			// default invocation configuration.
			return Get(null, null);
		}

		/// <summary>
		/// Gets the local verification certificate.
		/// </summary>
		///
		/// <param name="_progress">Callback receiving progress updates.</param>
		/// <param name="_invocationConfig">Optional parameter to configure the invocation,
		/// auth context, invocation timeout and so on.</param>
		/// <returns>The local verification certificate information</returns>
		public CertificateTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The get operation takes no parameters, so the argument structure is built from the
			// input definition and no fields are added to it.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(CertificateDefinitions.get_Input.Value, converter);
			// The method name "get" has to match the operation name on the service, and the output
			// definition has to match the returned structure type. Only the three listed standard
			// errors are declared for this call.
			return InvokeMethod<CertificateTypes.Info>( new evteto.vapi.core.MethodIdentifier( interfaceId, "get" ),
					_argumentBuilder, CertificateDefinitions.get_Input.Value, CertificateDefinitions.get_Output.Value, new List<IType> {
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
				}, _invocationConfig, _progress);
		}
		/// <summary>
		/// Gets the local verification certificate.
		/// </summary>
		/// <returns>The local verification certificate information</returns>
		public Task<CertificateTypes.Info> GetAsync() {
			// This passes null for both the progress callback and the invocation configuration, in
			// the same way as the synchronous overload.
			return GetAsync(null, null);
		}

		/// <summary>
		/// Gets the local verification certificate.
		/// </summary>
		///
		/// <param name="_progress">Callback receiving progress updates.</param>
		/// <param name="_invocationConfig">Optional parameter to configure the invocation,
		/// auth context, invocation timeout and so on.</param>
		/// <returns>The local verification certificate information</returns>
		public Task<CertificateTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// This builds the same empty argument structure as the synchronous Get, so the two
			// overloads send the same request.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(CertificateDefinitions.get_Input.Value, converter);
			// The operation identifier and the declared error list match the synchronous Get. Only
			// the dispatch mode is different.
			return InvokeMethodAsync<CertificateTypes.Info>( new evteto.vapi.core.MethodIdentifier( interfaceId, "get" ),
					_argumentBuilder, CertificateDefinitions.get_Input.Value, CertificateDefinitions.get_Output.Value, new List<IType> {
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
				}, _invocationConfig, _progress);
		}
		/// <summary>
		/// Sets the local verification certificate.
		/// </summary>
		/// <param name="spec">Verification certificate update specification</param>
		public void Set(CertificateTypes.SetSpec spec) {
			// Null callback and null configuration leave the call with the default invocation
			// behaviour.
			Set(spec, null, null);
		}

		/// <summary>
		/// Sets the local verification certificate.
		/// </summary>
		///
		/// <param name="spec">Verification certificate update specification</param>
		/// <param name="_progress">Callback receiving progress updates.</param>
		/// <param name="_invocationConfig">Optional parameter to configure the invocation,
		/// auth context, invocation timeout and so on.</param>
		public void Set(CertificateTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The set input definition has exactly one field, "spec", so it must be filled before
			// the call is made.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(CertificateDefinitions.set_Input.Value, converter);
			// The field name "spec" has to match the key in the set input definition, or the
			// argument will not line up with the declared input type.
			_argumentBuilder.AddStructField("spec", spec);
			// Set returns nothing, so the generic argument is object and the output definition is
			// the void type. Unlike get, this call also declares invalidArgument, because the
			// service can reject the supplied spec.
			InvokeMethod<object>( new evteto.vapi.core.MethodIdentifier( interfaceId, "set" ),
					_argumentBuilder, CertificateDefinitions.set_Input.Value, CertificateDefinitions.set_Output.Value, new List<IType> {
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
				}, _invocationConfig, _progress);
		}
		/// <summary>
		/// Sets the local verification certificate.
		/// </summary>
		/// <param name="spec">Verification certificate update specification</param>
		public Task SetAsync(CertificateTypes.SetSpec spec) {
			// This forwards with no progress callback and the default invocation configuration.
			return SetAsync(spec, null, null);
		}

		/// <summary>
		/// Sets the local verification certificate.
		/// </summary>
		///
		/// <param name="spec">Verification certificate update specification</param>
		/// <param name="_progress">Callback receiving progress updates.</param>
		/// <param name="_invocationConfig">Optional parameter to configure the invocation,
		/// auth context, invocation timeout and so on.</param>
		public Task SetAsync(CertificateTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The argument structure comes from the set input definition, which is the same one
			// the synchronous Set uses.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(CertificateDefinitions.set_Input.Value, converter);
			// The field name has to stay "spec" to match the input definition.
			_argumentBuilder.AddStructField("spec", spec);
			// The error list includes invalidArgument, matching the synchronous Set. The returned
			// task carries no result value.
			return InvokeMethodAsync<object>( new evteto.vapi.core.MethodIdentifier( interfaceId, "set" ),
					_argumentBuilder, CertificateDefinitions.set_Input.Value, CertificateDefinitions.set_Output.Value, new List<IType> {
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
			                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
				}, _invocationConfig, _progress);
		}
	}
}

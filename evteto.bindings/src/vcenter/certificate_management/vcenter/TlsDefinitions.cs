/*
 * Static type and operation definitions for the TLS certificate interface, each built on first use
 * of its Lazy value. Three struct types describe the certificate info returned by get, the spec
 * accepted by set and the replace spec accepted by replace_vmca_signed. Each operation then has an
 * input struct named "operation-input" holding its parameters, plus an output type. The four
 * OperationDef entries bind operation names to HTTP methods and paths and are collected in
 * __operationDefs.
 */
using System;
using System.IO.Compression;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

using static evteto.vapi.bindings.type.OptionalType;


namespace evteto.vcenter.certificate_management.vcenter {
public class TlsDefinitions {


		public static Lazy<StructType> info = new Lazy<StructType>(() => {
			// Maps each wire field name to its type. No entry is wrapped in OptionalType, so every
			// certificate field is required in a valid info value, including the three list
			// fields.
			Dictionary<string, IType> _validatorParams = new Dictionary<string, IType>{
				{"version", new IntegerType()},
				{"serial_number", new StringType()},
				{"signature_algorithm", new StringType()},
				{"issuer_dn", new StringType()},
				{"valid_from", new DateTimeType()},
				{"valid_to", new DateTimeType()},
				{"subject_dn", new StringType()},
				{"thumbprint", new StringType()},
				{"is_CA", new BooleanType()},
				{"path_length_constraint", new IntegerType()},
				{"key_usage", new ListType(new StringType())},
				{"extended_key_usage", new ListType(new StringType())},
				{"subject_alternative_name", new ListType(new StringType())},
				{"authority_information_access_uri", new ListType(new StringType())},
				{"cert", new StringType()},
			};

			// No extra constraint validators are attached; the field types alone define what is
			// valid.
			List<ConstraintValidator> _validators = null;

			return new StructType(
				"com.evteto.vcenter.certificate_management.vcenter.tls.info", _validatorParams, typeof( evteto.vcenter.certificate_management.vcenter.TlsTypes.Info), _validators, false, null);
		});


		public static Lazy<StructType> spec = new Lazy<StructType>(() => {
			// Only cert is required; key is a SecretType inside OptionalType, and root_cert may
			// also be omitted.
			Dictionary<string, IType> _validatorParams = new Dictionary<string, IType>{
				{"cert", new StringType()},
				{"key", new OptionalType(new SecretType())},
				{"root_cert", new OptionalType(new StringType())},
			};

			List<ConstraintValidator> _validators = null;

			return new StructType(
				"com.evteto.vcenter.certificate_management.vcenter.tls.spec", _validatorParams, typeof( evteto.vcenter.certificate_management.vcenter.TlsTypes.Spec), _validators, false, null);
		});


		public static Lazy<StructType> replaceSpec = new Lazy<StructType>(() => {
			// Same nine field names as TlsCsrTypes.Spec. key_size, common_name and
			// subject_alt_name are optional, and the six subject fields are required.
			Dictionary<string, IType> _validatorParams = new Dictionary<string, IType>{
				{"key_size", new OptionalType(new IntegerType())},
				{"common_name", new OptionalType(new StringType())},
				{"organization", new StringType()},
				{"organization_unit", new StringType()},
				{"locality", new StringType()},
				{"state_or_province", new StringType()},
				{"country", new StringType()},
				{"email_address", new StringType()},
				{"subject_alt_name", new OptionalType(new ListType(new StringType()))},
			};

			List<ConstraintValidator> _validators = null;

			return new StructType(
				"com.evteto.vcenter.certificate_management.vcenter.tls.replace_spec", _validatorParams, typeof( evteto.vcenter.certificate_management.vcenter.TlsTypes.ReplaceSpec), _validators, false, null);
		});


		/// <summary>
		/// spec is referenced through a nested Lazy, so building this input does not force spec to
		/// be built, and the order in which the static fields initialise does not matter.
		/// </summary>
		public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
			Dictionary<string, IType> _validatorParams = new Dictionary<string, IType>{
				{"spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value))},
			};

			List<ConstraintValidator> _validators = null;

			return new StructType(
				"operation-input", _validatorParams, typeof(StructValue), _validators, false, null);
		});

		/// <summary>
		/// set returns nothing.
		/// </summary>
		public static Lazy<IType> set_Output = new Lazy<IType>(() => {
			return new VoidType();
		});

		/// <summary>
		/// get takes no parameters, so its input struct has no fields.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
			Dictionary<string, IType> _validatorParams = new Dictionary<string, IType>{
			};

			List<ConstraintValidator> _validators = null;

			return new StructType(
				"operation-input", _validatorParams, typeof(StructValue), _validators, false, null);
		});

		/// <summary>
		/// get returns the info struct, resolved through a reference only when first needed.
		/// </summary>
		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
		});

		/// <summary>
		/// renew's only parameter, duration, is an optional integer, so a call may leave it out.
		/// </summary>
		public static Lazy<StructType> renewInput = new Lazy<StructType>(() => {
			Dictionary<string, IType> _validatorParams = new Dictionary<string, IType>{
				{"duration", new OptionalType(new IntegerType())},
			};

			List<ConstraintValidator> _validators = null;

			return new StructType(
				"operation-input", _validatorParams, typeof(StructValue), _validators, false, null);
		});

		/// <summary>
		/// renew returns nothing.
		/// </summary>
		public static Lazy<IType> renewOutput = new Lazy<IType>(() => {
			return new VoidType();
		});

		/// <summary>
		/// replace_vmca_signed takes a single spec parameter of the replaceSpec type defined above.
		/// </summary>
		public static Lazy<StructType> replaceVmcaSignedInput = new Lazy<StructType>(() => {
			Dictionary<string, IType> _validatorParams = new Dictionary<string, IType>{
				{"spec", new TypeReferenceImpl(new Lazy<IType>(() => replaceSpec.Value))},
			};

			List<ConstraintValidator> _validators = null;

			return new StructType(
				"operation-input", _validatorParams, typeof(StructValue), _validators, false, null);
		});

		public static Lazy<IType> replaceVmcaSignedOutput = new Lazy<IType>(() => {
			return new VoidType();
		});


		/// <summary>
		/// Arguments are operation name, URL path and HTTP method; set and get share one path and
		/// differ only by PUT versus GET.
		/// </summary>
		public static OperationDef set_Def = new OperationDef( "set", "/vcenter/certificate-management/vcenter/tls", "PUT", null, null); 

		public static OperationDef get_Def = new OperationDef( "get", "/vcenter/certificate-management/vcenter/tls", "GET", null, null); 

		/// <summary>
		/// renew uses POST on the same path, so the method alone separates it from set and get.
		/// </summary>
		public static OperationDef renewDef = new OperationDef( "renew", "/vcenter/certificate-management/vcenter/tls", "POST", null, null); 

		/// <summary>
		/// replace_vmca_signed also uses POST but adds the action query parameter, which tells it
		/// apart from renew.
		/// </summary>
		public static OperationDef replaceVmcaSignedDef = new OperationDef( "replace_vmca_signed", "/vcenter/certificate-management/vcenter/tls?action=replace-vmca-signed", "POST", null, null); 
		/// <summary>
		/// Lists all four operations; a new OperationDef appears in this collection only if it is
		/// added here.
		/// </summary>
		public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){set_Def,get_Def,renewDef,replaceVmcaSignedDef};

}


}

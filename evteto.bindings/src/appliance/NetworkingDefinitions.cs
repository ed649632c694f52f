/*
 * Describes the appliance networking API to the binding runtime. It defines lazily built struct
 * types for DNS info, overall networking info, and the update and change specs. It also defines
 * four operations, each with an HTTP method, a path, an input struct and an output type. Fields
 * that point at other structures wrap a Lazy in TypeReferenceImpl, so nothing is built until it is
 * read and definitions in other classes can be referenced in any static initialization order.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;

using evteto.vapi.protocol.client;
using evteto.vapi.bindings.type;
using evteto.vapi.metadata.metamodel;
using evteto.vapi.metadata;
using evteto.vapi.inner.bindings;

namespace evteto.appliance {
	public class NetworkingDefinitions {

		/// <summary>
		/// Lazy&lt;T&gt; runs the factory on the first read of Value and returns that same
		/// StructType afterwards; in the default mode only one thread runs the factory.
		/// </summary>
		public static Lazy<StructType> DNSInfo =
			new Lazy<StructType>(() => {
			Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
			fieldDefinitions.Add("mode", new EnumType(typeof(NetworkingTypes.DNSInfo.DnsMode)));
			fieldDefinitions.Add("hostname", new StringType());
			fieldDefinitions.Add("servers", new ListType(new StringType()));
			List<ConstraintValidator> validators = null;
			// The first argument is the structure's name and the second its binding class,
			// NetworkingTypes.DNSInfo; no validator list is supplied.
			return new StructType("com.evteto.appliance.networking.DNS_info", fieldDefinitions, typeof(NetworkingTypes.DNSInfo), validators, false, null);
		});


		public static Lazy<StructType> info =
			new Lazy<StructType>(() => {
			Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
			// The inner Lazy reads DNSInfo.Value only when the reference is resolved, so the order
			// of these static fields does not matter.
			fieldDefinitions.Add("dns", new TypeReferenceImpl(new Lazy<IType>(() => { return DNSInfo.Value; })));
			// interfaces is a map keyed by identifiers of the named resource type, whose values
			// refer to InterfacesDefinitions.interfaceInfo in another class, also resolved lazily.
			fieldDefinitions.Add("interfaces", new MapType(new IdType("com.evteto.appliance.networking.interfaces"), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.appliance.networking.InterfacesDefinitions.interfaceInfo.Value; }))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.appliance.networking.info", fieldDefinitions, typeof(NetworkingTypes.Info), validators, false, null);
		});


		public static Lazy<StructType> updateSpec =
			new Lazy<StructType>(() => {
			Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
			// ipv6_enabled is the only field and is optional, so an update spec may carry no value
			// at all.
			fieldDefinitions.Add("ipv6_enabled", new OptionalType(new BooleanType()));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.appliance.networking.update_spec", fieldDefinitions, typeof(NetworkingTypes.UpdateSpec), validators, false, null);
		});


		public static Lazy<StructType> changeSpec =
			new Lazy<StructType>(() => {
			Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
			// hostname and SSO_user are required strings, SSO_password uses SecretType, and dns,
			// ipv4 and ipv6 are optional references to configs defined in other classes.
			fieldDefinitions.Add("hostname", new StringType());
			fieldDefinitions.Add("SSO_user", new StringType());
			fieldDefinitions.Add("SSO_password", new SecretType());
			fieldDefinitions.Add("dns", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value; }))));
			fieldDefinitions.Add("ipv4", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.appliance.networking.interfaces.Ipv4Definitions.config.Value; }))));
			fieldDefinitions.Add("ipv6", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.appliance.networking.interfaces.Ipv6Definitions.config.Value; }))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.appliance.networking.change_spec", fieldDefinitions, typeof(NetworkingTypes.ChangeSpec), validators, false, null);
		});


		/// <summary>
		/// Each OperationDef pairs an operation name with a REST path and HTTP method; reset and
		/// change both use POST and differ only by the action query parameter.
		/// </summary>
		public static OperationDef get_Def = new OperationDef("get", "/appliance/networking", "GET",
				null, null);


		/// <summary>
		/// get takes no parameters, so its input struct has no fields; operation inputs bind to the
		/// generic StructValue rather than a dedicated class.
		/// </summary>
		public static Lazy<StructType> get_Input =
			new Lazy<StructType>(() => {
			Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
			List<ConstraintValidator> validators = null;
			 
			return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		 

		public static Lazy<IType> get_Output =
			new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
 
		});


		public static OperationDef updateDef = new OperationDef("update", "/appliance/networking", "PATCH",
				null, null);


		public static Lazy<StructType> updateInput =
			new Lazy<StructType>(() => {
			Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
			// update takes one parameter, spec, typed by updateSpec; its output is VoidType.
			fieldDefinitions.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
			List<ConstraintValidator> validators = null;
			 
			return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		 

		public static Lazy<IType> updateOutput =
			new Lazy<IType>(() => {
			return new VoidType();
 
		});


		public static OperationDef resetDef = new OperationDef("reset", "/appliance/networking?action=reset", "POST",
				null, null);


		public static Lazy<StructType> resetInput =
			new Lazy<StructType>(() => {
			Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
			List<ConstraintValidator> validators = null;
			 
			return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		 

		public static Lazy<IType> resetOutput =
			new Lazy<IType>(() => {
			return new VoidType();
 
		});


		public static OperationDef changeDef = new OperationDef("change", "/appliance/networking?action=change", "POST",
				null, null);


		public static Lazy<StructType> changeInput =
			new Lazy<StructType>(() => {
			Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
			fieldDefinitions.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return changeSpec.Value; })));
			List<ConstraintValidator> validators = null;
			 
			return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		 

		public static Lazy<IType> changeOutput =
			new Lazy<IType>(() => {
			return new VoidType();
 
		});
		/// <summary>
		/// Static field initializers run in textual order, so the four OperationDef fields above
		/// are already set here; placing this list above them would fill it with nulls.
		/// </summary>
		public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def ,updateDef ,resetDef ,changeDef };

	}

}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation
{
	/// <summary>
	/// Type definitions for the
	/// com.evteto.esx.attestation.raw_config structures and operations.
	/// <para>Type: structure <see cref="RawConfigTypes.Info">
	/// com.evteto.esx.attestation.raw_config.info</see></para>
	/// </summary>
	/// <exclude></exclude>
	public class RawConfigDefinitions
	{
		/// <summary>
		/// Type for structure definition RawConfigTypes.Info
		/// </summary>
		/// <exclude></exclude>
		public static Lazy<StructType> info = new Lazy<StructType>(()=>{
			// Only "configuration" is optional in info. Fingerprint and last_update_time must
			// always be present.
			var fields = new Dictionary<String, IType>() {
						{ "configuration", new OptionalType(new BinaryType()) },
						{ "fingerprint", new StringType() },
						{ "last_update_time", new DateTimeType() },

			};

			// No extra constraint validators apply. Only the field types are checked.
			List<ConstraintValidator> validators = null;
			// The type name has to match the service's structure name, and the binding class is
			// used when values are converted.
			return new StructType("com.evteto.esx.attestation.raw_config.info", fields, typeof(RawConfigTypes.Info), validators);
			});

		/// <summary>
		/// Type for structure definition RawConfigTypes.SetSpec
		/// </summary>
		/// <exclude></exclude>
		public static Lazy<StructType> setSpec = new Lazy<StructType>(()=>{
			// Configuration is required in a set spec, unlike in info, where it is optional.
			var fields = new Dictionary<String, IType>() {
						{ "configuration", new BinaryType() },

			};

			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.attestation.raw_config.set_spec", fields, typeof(RawConfigTypes.SetSpec), validators);
			});

		/// <summary>
		/// Type for input definition for the raw configuration get operation
		/// <para>This is a structure definition for the method inputs.</para>
		/// </summary>
		/// <exclude></exclude>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(()=>{
			// The "type" argument is optional, so get can be called without selecting an info
			// type.
			var fields = new Dictionary<String, IType>() {
						{ "type", new OptionalType(new EnumType(typeof(RawConfigTypes.InfoType))) },

			};

			List<ConstraintValidator> validators = null;
			// Operation inputs share the generic name "operation-input" and bind to StructValue
			// rather than a generated class.
			return new StructType("operation-input", fields, typeof(StructValue), validators);
			});

		/// <summary>
		/// Type for input definition for the raw configuration set operation
		/// <para>This is a structure definition for the method inputs.</para>
		/// </summary>
		/// <exclude></exclude>
		public static Lazy<StructType> set_Input = new Lazy<StructType>(()=>{
			// The reference resolves setSpec lazily, so this definition does not need setSpec to
			// be initialised first.
			var fields = new Dictionary<String, IType>() {
						{ "spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)) },

			};

			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators);
			});

		/// <summary>
		/// Type for output definition for the raw configuration get operation
		/// <para>This is the output type for the raw configuration get operation method.</para>
		/// </summary>
		/// <exclude></exclude>
		public static Lazy<IType> get_Output = new Lazy<IType>(()=>{
			// The output type is wrapped in a lazy reference to info, which defers building the
			// structure until it is first used.
			return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
			});

		/// <summary>
		/// Type for output definition for the raw configuration set operation
		/// <para>This is the output type for the raw configuration set operation method.</para>
		/// </summary>
		/// <exclude></exclude>
		public static Lazy<IType> set_Output = new Lazy<IType>(()=>{
			// Set returns no value.
			return new VoidType();
			});
	}
}

/*
 * Describes, as runtime type descriptors, the boot settings of a virtual machine and the two REST
 * operations that read and change them. Each struct descriptor is built lazily on first access: a
 * dictionary maps wire field names to IType descriptors, and a union validator ties the EFI-only
 * fields to the "type" discriminator. Operation input and output types reach the shared structs
 * through TypeReferenceImpl over a Lazy, so a referenced struct is built only when the reference
 * is resolved. The static constructor binds the "vm" path variable on both operation definitions,
 * which are also collected in __operationDefs.
 */
namespace evteto.vcenter.vm.hardware {
	using System;
	using System.Collections.Generic;
	
	
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;
	using evteto.vapi.data;
	using evteto.vapi.bindings;
	using evteto.vapi.protocol.client;
	
	
	/// <summary>
	/// Holds only static members, so every caller shares the same descriptor instances; the default
	/// Lazy mode runs each factory at most once, even under concurrent first access.
	/// </summary>
	public class BootDefinitions {
		
		/// <summary>
		///  Structure representing the Boot.Info.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			// Keys are the underscore-separated wire names, not the property names of the
			// BootTypes classes.
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
			        new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Non-optional here, so a returned Info always carries the discriminator that the
			// union validator below switches on.
			fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(BootTypes.Type)));
			fields.Add("efi_legacy_boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			fields.Add("network_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(BootTypes.NetworkProtocol))));
			// Unlike in the spec structs, delay, retry, retry_delay and enter_setup_mode are
			// required in Info.
			fields.Add("delay", new evteto.vapi.bindings.type.IntegerType());
			fields.Add("retry", new evteto.vapi.bindings.type.BooleanType());
			fields.Add("retry_delay", new evteto.vapi.bindings.type.IntegerType());
			fields.Add("enter_setup_mode", new evteto.vapi.bindings.type.BooleanType());
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			// Capacity 1 matches the single union validator added below.
			validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
			Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldData = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
			// For the EFI case, efi_legacy_boot and network_protocol belong to that case; the flag
			// passed is false here but true in both spec structs, and this is the only difference
			// between the three validator setups.
			fieldData.Add("EFI", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("efi_legacy_boot", false), new  evteto.vapi.data.UnionValidator.FieldData("network_protocol", false)});
			// An empty list gives BIOS no case-specific fields.
			fieldData.Add("BIOS", new List<evteto.vapi.data.UnionValidator.FieldData>{ });
			// The validator reads the discriminator from the field named "type", which must match
			// the key added above.
			validators.Add(new evteto.vapi.data.UnionValidator("type", fieldData));
			// The dotted name identifies the struct on the wire, and typeof(BootTypes.Info) is the
			// class that values of this struct bind to.
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.boot.info", fields, typeof(BootTypes.Info), validators, false, null);
		} );
		
		/// <summary>
		///  Structure representing the Boot.CreateSpec.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
			        new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Every field, the discriminator included, is optional in CreateSpec, so a spec may
			// leave any setting unset.
			fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(BootTypes.Type))));
			fields.Add("efi_legacy_boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			fields.Add("network_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(BootTypes.NetworkProtocol))));
			fields.Add("delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
			fields.Add("retry", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
			fields.Add("enter_setup_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
			Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldData = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
			// The validator is still keyed on "type", which here may be absent.
			fieldData.Add("EFI", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("efi_legacy_boot", true), new  evteto.vapi.data.UnionValidator.FieldData("network_protocol", true)});
			fieldData.Add("BIOS", new List<evteto.vapi.data.UnionValidator.FieldData>{ });
			validators.Add(new evteto.vapi.data.UnionValidator("type", fieldData));
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.boot.create_spec", fields, typeof(BootTypes.CreateSpec), validators, false, null);
		} );
		
		/// <summary>
		///  Structure representing the Boot.UpdateSpec.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
			        new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Same field layout and validator as CreateSpec; only the struct name and the bound
			// class differ.
			fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(BootTypes.Type))));
			fields.Add("efi_legacy_boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			fields.Add("network_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(BootTypes.NetworkProtocol))));
			fields.Add("delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
			fields.Add("retry", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
			fields.Add("enter_setup_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
			Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldData = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
			fieldData.Add("EFI", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("efi_legacy_boot", true), new  evteto.vapi.data.UnionValidator.FieldData("network_protocol", true)});
			fieldData.Add("BIOS", new List<evteto.vapi.data.UnionValidator.FieldData>{ });
			validators.Add(new evteto.vapi.data.UnionValidator("type", fieldData));
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.boot.update_spec", fields, typeof(BootTypes.UpdateSpec), validators, false, null);
		} );
		
		/// <summary>
		///  Input type of the operation .
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
			        new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The vm value is an identifier of the VirtualMachine resource type, not a struct.
			fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			// With a null validator list no constraints are checked, and the input binds to the
			// generic StructValue rather than to a generated class.
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		} );
		
		/// <summary>
		///  Return type of the operation .
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
		{
			// The inner Lazy defers reading info.Value until the reference is resolved, so
			// building get_Output does not force the Info struct to be built.
			return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
		} );
		
		/// <summary>
		/// The {vm} placeholder in the path template is bound to the "vm" input field in the static
		/// constructor.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", 
		"/vcenter/vm/{vm}/hardware/boot", 
		"GET", 
		null,
		null);
		/// <summary>
		///  Input type of the operation .
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
			        new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
			// Referenced lazily like get_Output, so building updateInput does not build
			// updateSpec.
			fields.Add("spec", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		} );
		
		/// <summary>
		///  Return type of the operation .
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
		{
			// update returns no data.
			return new evteto.vapi.bindings.type.VoidType();
		} );
		
		/// <summary>
		/// Same path as get; the HTTP method (PATCH instead of GET) is what tells the two
		/// operations apart.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", 
		"/vcenter/vm/{vm}/hardware/boot", 
		"PATCH", 
		null,
		null);
		/// <summary>
		/// Lists get before update, built from the two definition fields declared above.
		/// </summary>
		public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{
			get_Def, updateDef
		};
		
		/// <summary>
		/// C# runs all static field initializers before this body, so get_Def and updateDef already
		/// exist when their path variables are registered.
		/// </summary>
		static BootDefinitions() {
			// Binds the {vm} path placeholder to the input field of the same name, so the vm
			// identifier is written into the URL.
			get_Def.RegisterPathVariable("vm", "vm");
			// Both operations share the path template, so each one needs the same registration.
			updateDef.RegisterPathVariable("vm", "vm");
		}
		
	}
	
	
}

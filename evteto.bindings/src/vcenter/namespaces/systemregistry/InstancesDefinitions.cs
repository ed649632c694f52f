/*
 * Defines the wire types and REST operation definitions for creating and deleting system registry
 * instances. Input and output types are built lazily on first access, and the static constructor
 * binds the delete path variable once both operation definitions exist.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.namespaces.systemregistry {

	public class InstancesDefinitions {
		
		
		public static Lazy<StructType> createInput =
				new Lazy<StructType>(() => {
				
				var fields = new Dictionary<string, IType>();
				// The fully qualified name is needed because this class shares the name
				// InstancesDefinitions, and the spec type is only resolved when first used.
				fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespaces.InstancesDefinitions.createSpec.Value;})));
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
				
				});
		
		
		public static Lazy<IType> createOutput =
				new Lazy<IType>(() => {
				
				return new VoidType();
				
				});
		
		
		public static Lazy<StructType> deleteInput =
				new Lazy<StructType>(() => {
				
				var fields = new Dictionary<string, IType>();
				fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
				
				});
		
		
		public static Lazy<IType> deleteOutput =
				new Lazy<IType>(() => {
				
				return new VoidType();
				
				});
		
		public static OperationDef createDef = new OperationDef(
				"create",
				"/vcenter/namespaces/systemregistry/instances",
				"POST",
				null, null);
			
		public static OperationDef deleteDef = new OperationDef(
				"delete",
				"/vcenter/namespaces/systemregistry/instances/{namespace}",
				"DELETE",
				null, null);
			
		
		/// <summary>
		/// Static field initializers run in textual order, so createDef and deleteDef are already
		/// set when this list is built.
		/// </summary>
		public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {createDef,deleteDef};

		static InstancesDefinitions() {
			// Maps the {namespace} segment of the delete path to the input field of the same name.
			deleteDef.RegisterPathVariable("namespace", "namespace");
		}
	}
}

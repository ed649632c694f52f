/*
 * Describes, as lazily built type descriptors, the inputs and outputs of four guest directory
 * operations: create, delete, move and createTemporary. Each input is a StructType named
 * "operation-input" that maps wire field names to types. Each output is its own descriptor: void
 * for the first three operations and a string for createTemporary. A descriptor is constructed on
 * the first access to Value and reused after that.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest.filesystem {

   public class DirectoriesDefinitions {
      /// <summary>
      /// Requires vm, credentials and path. create_parents is wrapped in OptionalType, so a caller
      /// may leave it unset.
      /// </summary>
      public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
         // The credentials type is defined in another definitions class and reached through a lazy
         // reference, so it is looked up only when that field's type is used, not while this
         // struct is built.
         var _fields = new Dictionary<string, IType> {
                {"vm", new IdType("VirtualMachine")},
                {"credentials", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value))},
                {"path", new StringType()},
                {"create_parents", new OptionalType(new BooleanType())},
            };
         // No constraint validators are attached, so checks on this struct come only from its
         // field types.
         List<evteto.vapi.data.ConstraintValidator> _validators = null;
         return new StructType("operation-input", _fields, typeof(StructValue), _validators);
      });
      public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
         return new VoidType();
      });
      /// <summary>
      /// Same shape as createInput, except that the optional flag is recursive instead of
      /// create_parents.
      /// </summary>
      public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
         var _fields = new Dictionary<string, IType> {
                {"vm", new IdType("VirtualMachine")},
                {"credentials", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value))},
                {"path", new StringType()},
                {"recursive", new OptionalType(new BooleanType())},
            };
         List<evteto.vapi.data.ConstraintValidator> _validators = null;
         return new StructType("operation-input", _fields, typeof(StructValue), _validators);
      });
      public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
         return new VoidType();
      });
      /// <summary>
      /// Both path and new_path are plain StringType, so neither one can be omitted.
      /// </summary>
      public static System.Lazy<StructType> moveInput = new System.Lazy<StructType>(() => {
         var _fields = new Dictionary<string, IType> {
                {"vm", new IdType("VirtualMachine")},
                {"credentials", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value))},
                {"path", new StringType()},
                {"new_path", new StringType()},
            };
         List<evteto.vapi.data.ConstraintValidator> _validators = null;
         return new StructType("operation-input", _fields, typeof(StructValue), _validators);
      });
      public static System.Lazy<IType> moveOutput = new System.Lazy<IType>(() => {
         return new VoidType();
      });
      /// <summary>
      /// Takes prefix and suffix as required strings and parent_path as an optional string; there
      /// is no path field here.
      /// </summary>
      public static System.Lazy<StructType> createTemporaryInput = new System.Lazy<StructType>(() => {
         var _fields = new Dictionary<string, IType> {
                {"vm", new IdType("VirtualMachine")},
                {"credentials", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value))},
                {"prefix", new StringType()},
                {"suffix", new StringType()},
                {"parent_path", new OptionalType(new StringType())},
            };
         List<evteto.vapi.data.ConstraintValidator> _validators = null;
         return new StructType("operation-input", _fields, typeof(StructValue), _validators);
      });
      /// <summary>
      /// Of the four operations here, this is the only one with a non-void result, a single string.
      /// </summary>
      public static System.Lazy<IType> createTemporaryOutput = new System.Lazy<IType>(() => {
         return new StringType();
      });
   }
}

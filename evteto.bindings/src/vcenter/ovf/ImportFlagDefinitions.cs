/*
 * Defines, as lazily built vAPI types, the shapes that the import_flag interface uses: the Info
 * struct, the input struct of its list operation and that operation's output. Each Lazy builds its
 * type on the first access of Value and reuses it afterwards. ImportFlagStub and
 * ImportFlagTypes.Info read the types from here.
 */
namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// The `ImportFlagDefinitions` class contains the parts of
    /// the type definitions for ImportFlag
    /// which are used by serializers or other language specific bindings
    /// to work with ImportFlag.
    /// </summary>
    public class ImportFlagDefinitions {

        /// <summary>
        /// Info has two fields, a string "option" and a "description" of the standard localizable
        /// message type, and is bound to ImportFlagTypes.Info; no validators are attached.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(
                () => {
                     Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                         new Dictionary<String, evteto.vapi.bindings.type.IType>();
                     fields.Add("option", new evteto.vapi.bindings.type.StringType());
                     // The description type is wrapped in a lazy reference, so the standard
                     // message definition is only resolved when the type is first needed.
                     fields.Add(
                         "description",
                         new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new Lazy<evteto.vapi.bindings.type.IType>(
                                 () => {
                                     return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                                 }
                             )
                         )
                     );
                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                     return new StructType(
                         "com.evteto.vcenter.ovf.import_flag.info",
                         fields,
                         typeof(global::evteto.vcenter.ovf.ImportFlagTypes.Info),
                         validators,
                         false
                     );
                 }
             );


        /// <summary>
        /// Input of the list operation: a single "rp" field holding an identifier of resource type
        /// ResourcePool, bound to plain StructValue rather than a generated class.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(
                () => {
                     Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                         new Dictionary<String, evteto.vapi.bindings.type.IType>();
                     fields.Add("rp", new evteto.vapi.bindings.type.IdType("ResourcePool"));
                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                     return new StructType(
                         "operation-input",
                         fields,
                         typeof(evteto.vapi.data.StructValue),
                         validators,
                         false
                     );
                 }
             );


        /// <summary>
        /// Output of list is a list whose element type refers to info through a lazy reference, so
        /// info.Value is read only when the element type is first resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new Lazy<evteto.vapi.bindings.type.IType>(
                            () => {
                                return info.Value;
                            }
                        )));
                }
            );


    }
}

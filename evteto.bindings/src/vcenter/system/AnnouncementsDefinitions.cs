/*
 * Builds, on first use, the binding types for a five-operation announcements REST interface. It
 * defines two structs with the same three fields (a localizable message, a severity enum and an
 * expiry datetime), plus per-operation input structs, output types and operation definitions that
 * give the name, path and HTTP verb. The list and get outputs point at info, and the create and
 * set inputs point at spec, through lazy references, so no struct is built until something reads
 * it. The static constructor then binds the path placeholder for the three operations whose paths
 * contain one.
 */
using System;
using System.Collections.Generic;
using static evteto.vcenter.system.AnnouncementsTypes;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.system {
    public class AnnouncementsDefinitions {
        /// <summary>
        /// The Lazy defers building until the first read of Value, and its default mode builds the
        /// value once even under concurrent first reads. The message field reaches the shared
        /// standard struct through a TypeReferenceImpl, so that struct resolves only when the field
        /// type is used.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "com.evteto.vcenter.system.announcements.info",
                    new Dictionary<string, IType>(){
                        { "message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
                        { "severity", new EnumType(typeof(Severity)) },
                        { "expires_at", new DateTimeType() },
                    },
                    typeof(AnnouncementsTypes.Info),
                    null, false, null);
                return _type;
            });
        /// <summary>
        /// This has the same fields as info but is bound to the Spec class. Create and set take it
        /// as their payload, while list and get return info.
        /// </summary>
        public static Lazy<StructType> spec =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "com.evteto.vcenter.system.announcements.spec",
                    new Dictionary<string, IType>(){
                        { "message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
                        { "severity", new EnumType(typeof(Severity)) },
                        { "expires_at", new DateTimeType() },
                    },
                    typeof(AnnouncementsTypes.Spec),
                    null, false, null);
                return _type;
            });
        /// <summary>
        /// Each input struct here is named "operation-input" and bound to the untyped StructValue
        /// rather than a generated class. This one is empty because list takes no parameters.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "operation-input",
                    new Dictionary<string, IType>(){
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                return _type;
            });
        /// <summary>
        /// The result is a map from announcement identifiers to info values. Wrapping info in a
        /// reference keeps this output from forcing info to build.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                return new MapType(new IdType("com.evteto.vcenter.system.announcements"), new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
            });
        /// <summary>
        /// Unlike the type fields, the operation definitions are not lazy. They are created eagerly
        /// during static initialization.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
            "list",
            "/vcenter/system/announcements",
            "GET",
            null, 
            null);
        /// <summary>
        /// The announcement identifier field matches the {announcement} placeholder in get_Def's
        /// path by name.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "operation-input",
                    new Dictionary<string, IType>(){
                        { "announcement", new IdType("com.evteto.vcenter.system.announcements") },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                return _type;
            });
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/vcenter/system/announcements/{announcement}",
            "GET",
            null, 
            null);
        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "operation-input",
                    new Dictionary<string, IType>(){
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)) },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                return _type;
            });
        /// <summary>
        /// Create returns only the new identifier, so a caller needing the stored values must call
        /// get with it.
        /// </summary>
        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => {
                return new IdType("com.evteto.vcenter.system.announcements");
            });
        public static OperationDef createDef = new OperationDef(
            "create",
            "/vcenter/system/announcements",
            "POST",
            null, 
            null);
        public static Lazy<StructType> set_Input =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "operation-input",
                    new Dictionary<string, IType>(){
                        { "announcement", new IdType("com.evteto.vcenter.system.announcements") },
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)) },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                return _type;
            });
        /// <summary>
        /// Set and delete produce no result, which VoidType expresses.
        /// </summary>
        public static Lazy<IType> set_Output =
            new Lazy<IType>(() => {
                return new VoidType();
            });
        public static OperationDef set_Def = new OperationDef(
            "set",
            "/vcenter/system/announcements/{announcement}",
            "PUT",
            null, 
            null);
        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                var _type = new StructType(
                    "operation-input",
                    new Dictionary<string, IType>(){
                        { "announcement", new IdType("com.evteto.vcenter.system.announcements") },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                return _type;
            });
        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => {
                return new VoidType();
            });
        public static OperationDef deleteDef = new OperationDef(
            "delete",
            "/vcenter/system/announcements/{announcement}",
            "DELETE",
            null, 
            null);
        /// <summary>
        /// Static initializers run in textual order, so the five definitions are already assigned
        /// here. Moving this field above them would fill the list with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            listDef,
            get_Def,
            createDef,
            set_Def,
            deleteDef,
        };

        /// <summary>
        /// This runs after every field initializer, so the definitions exist. It links the
        /// {announcement} path segment with the input field of the same name. List and create have
        /// no placeholder and are not registered.
        /// </summary>
        static AnnouncementsDefinitions() {
            get_Def.RegisterPathVariable("announcement", "announcement");
            set_Def.RegisterPathVariable("announcement", "announcement");
            deleteDef.RegisterPathVariable("announcement", "announcement");
        }
    }
}

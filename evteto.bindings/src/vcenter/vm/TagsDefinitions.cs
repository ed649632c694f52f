/*
 * Declares the type descriptions and REST operation descriptions for three calls on a virtual
 * machine's tags: add, remove and get. The stub reads the input and output types here when it
 * packs arguments and invokes a method. Status in TagsTypes reads the status struct type here to
 * convert its fields. Each type sits behind a Lazy, so nothing is built until first use. The
 * static constructor runs last and binds the vm path variable of every operation.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;

using remote_tasks = evteto.vcenter.vm.TagsTypes;

namespace evteto.vcenter.vm {
    public class TagsDefinitions {


        /// <summary>
        /// Struct type for the result of add and remove. Status looks up the keys success and
        /// error_messages by name when it builds its data value, so those keys must stay in step
        /// with that class.
        /// </summary>
        public static System.Lazy<StructType> status = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("success", new BooleanType());
            // The list's element type is a reference over a Lazy, so the standard message
            // definition is read only when the reference is resolved, not when this struct is
            // built.
            builder.Add("error_messages", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            return new StructType("com.evteto.vcenter.vm.tags.status",
                        builder,
                        typeof(TagsTypes.Status),
                        null,
                        false,
                        null);
        });

        /// <summary>
        /// The keys vm and tags are the same names the stub passes to AddStructField when it fills
        /// a builder typed by this struct.
        /// </summary>
        public static System.Lazy<StructType> add_Input = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("vm", new IdType("VirtualMachine"));
            builder.Add("tags", new SetType(new IdType("com.evteto.cis.tagging.Tag:VirtualMachine")));
            return new StructType("operation-input",
                    builder,
                    typeof(StructValue),
                    null,
                    false,
                    null);
        });
        /// <summary>
        /// A reference over a Lazy is used instead of status.Value, so building this value does not
        /// force the status struct to be built.
        /// </summary>
        public static System.Lazy<IType> add_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => status.Value)));

        /// <summary>
        /// Add and remove both POST to the same path, so the action in the query is what tells them
        /// apart.
        /// </summary>
        public static OperationDef add_Def =
                new OperationDef("add", "/vcenter/vm/{vm}/tags?action=add", "POST", null, null);

        /// <summary>
        /// Same shape as add_Input but built separately, so a change to one does not reach the
        /// other.
        /// </summary>
        public static System.Lazy<StructType> remove_Input = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("vm", new IdType("VirtualMachine"));
            builder.Add("tags", new SetType(new IdType("com.evteto.cis.tagging.Tag:VirtualMachine")));
            return new StructType("operation-input",
                    builder,
                    typeof(StructValue),
                    null,
                    false,
                    null);
        });
        public static System.Lazy<IType> remove_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => status.Value)));

        public static OperationDef remove_Def =
                new OperationDef("remove", "/vcenter/vm/{vm}/tags?action=remove", "POST", null, null);

        /// <summary>
        /// Get takes only the vm id, which is also the name matched by the {vm} placeholder in its
        /// path.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("vm", new IdType("VirtualMachine"));
            return new StructType("operation-input",
                    builder,
                    typeof(StructValue),
                    null,
                    false,
                    null);
        });
        /// <summary>
        /// Unlike the add and remove outputs, this is a plain set of tag ids rather than a
        /// reference to a struct, and the stub reads it as a HashSet of strings.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => new SetType(new IdType("com.evteto.cis.tagging.Tag:VirtualMachine")));

        public static OperationDef get_Def =
                new OperationDef("get", "/vcenter/vm/{vm}/tags", "GET", null, null);

        /// <summary>
        /// C# runs static field initializers in textual order, so the three defs above are already
        /// assigned here. Moving this list above them would fill it with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
                    add_Def,
                    remove_Def,
                    get_Def,
                };

        /// <summary>
        /// Runs after every field initializer, so each call acts on the same instance held in
        /// __operationDefs. Each call passes vm as both arguments, matching the {vm} placeholder in
        /// the path and the vm input field.
        /// </summary>
        static TagsDefinitions() {
            add_Def.RegisterPathVariable("vm", "vm");
            remove_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
        }
    }
}

/*
 * Describes the data types and HTTP bindings of three operations: attaching hosts to a tag,
 * detaching them, and listing the hosts a tag holds. Each type sits behind a Lazy, so it is built
 * on the first read of Value and then shared. Each operation definition pairs a name with a path
 * template and an HTTP verb. The static constructor then binds the {tag} placeholder in every path
 * to the input field of the same name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;

namespace evteto.vcenter.tags.host {
    public class AssociationsDefinitions {

        /// <summary>
        /// Result of add and remove: a success flag plus a list of localizable messages, mapped to
        /// AssociationsTypes.Status.
        /// </summary>
        public static Lazy<StructType> status = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("success",  new BooleanType());
            // The element type is behind its own Lazy, so the std message definition is read only
            // when that inner Lazy is evaluated, not when status is built.
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.tags.host.associations.status", fields, typeof(AssociationsTypes.Status), validators, false, null); });

        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The tag must be an id of "com.evteto.cis.tagging.Tag:HostSystem"; its field name
            // matches the {tag} path placeholder.
            fields.Add("tag",  new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            fields.Add("hosts", new SetType(new IdType("HostSystem")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Add returns a reference to the shared status struct, so add and remove report results
        /// with one definition.
        /// </summary>
        public static Lazy<IType> add_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; })); });

        /// <summary>
        /// As with virtual machines, add and remove share the same POST path and are told apart
        /// only by the action in the query.
        /// </summary>
        public static OperationDef add_Def = new OperationDef("add", "/vcenter/tags/host/{tag}/associations?action=add", "POST", null, null);

        public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Remove has the same two fields as add; only the operation name and action query
            // differ.
            fields.Add("tag",  new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            fields.Add("hosts", new SetType(new IdType("HostSystem")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> remove_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; })); });

        public static OperationDef remove_Def = new OperationDef("remove", "/vcenter/tags/host/{tag}/associations?action=remove", "POST", null, null);

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Get takes only the tag, which becomes the path variable; its path carries no action
            // query.
            fields.Add("tag",  new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Get returns the bare set of HostSystem ids, not a status struct.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new SetType(new IdType("HostSystem")); });

        public static OperationDef get_Def = new OperationDef("get", "/vcenter/tags/host/{tag}/associations", "GET", null, null);

        /**
         * Register the supported methods
         */
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            add_Def, 
            remove_Def, 
            get_Def, 
        }; // public static List<OperationDef> __operationDefs


        /**
         * Register the defined operations
         */

        static AssociationsDefinitions()
        {
            // Static field initializers run before this body, so all three definitions already
            // exist here.
            add_Def.RegisterPathVariable("tag", "tag");
            remove_Def.RegisterPathVariable("tag", "tag");
            get_Def.RegisterPathVariable("tag", "tag");
        } // static AssociationsDefinitions()
    } // public class AssociationsDefinitions
} // evteto.vcenter.tags.host

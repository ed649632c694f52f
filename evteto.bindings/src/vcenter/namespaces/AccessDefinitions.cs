/*
 * Builds every descriptor inside a System.Lazy, so a StructType is created only on the first read
 * of Value, and the default Lazy mode creates it once even if several threads read it together.
 * The operation inputs place a spec field next to the shared entry fields, and reach the spec
 * descriptors through TypeReferenceImpl over a Lazy, which defers reading createSpec or setSpec
 * until the reference is resolved. Outputs are VoidType except get, which points at info.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces {
    /// <summary>
    /// Static vAPI type descriptors of the namespace access service (com.evteto.vcenter.namespaces.access):
    /// its three structures, each carrying the role of a subject on a namespace, and the inputs and
    /// outputs of create, delete, set and get. An access entry is named by namespace, domain,
    /// subject and subject type, which every operation takes.
    /// </summary>
    public partial class AccessDefinitions {
        /// <summary>
        /// The info descriptor has one field, role, typed by the AccessTypes.Role enum.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            map.Add("role", new evteto.vapi.bindings.type.EnumType(typeof(AccessTypes.Role)));
            // Null here means the struct is built without constraint validators.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Binds the wire name com.evteto.vcenter.namespaces.access.info to AccessTypes.Info.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.access.info", map, typeof(AccessTypes.Info),
                validators, false, null);
        });
        /// <summary>
        /// Same single role field as info, under its own wire name and bound to
        /// AccessTypes.CreateSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            map.Add("role", new evteto.vapi.bindings.type.EnumType(typeof(AccessTypes.Role)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.access.create_spec", map, typeof(AccessTypes.CreateSpec),
                validators, false, null);
        });
        /// <summary>
        /// Again only role, under the set_spec wire name and bound to AccessTypes.SetSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            map.Add("role", new evteto.vapi.bindings.type.EnumType(typeof(AccessTypes.Role)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.access.set_spec", map, typeof(AccessTypes.SetSpec),
                validators, false, null);
        });

        /// <summary>
        /// The four values that name an access entry, common to every operation's input.
        /// </summary>
        private static Dictionary<string, evteto.vapi.bindings.type.IType> EntryFields() {
            // Returns a new dictionary on each call. Create and set then Add "spec" to their own
            // copy; a shared map would get "spec" added twice, and Dictionary.Add throws on a
            // duplicate key.
            var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Namespace is an IdType of resource type com.evteto.vcenter.namespaces.Instance
            // rather than a plain string.
            map.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
            map.Add("domain", new evteto.vapi.bindings.type.StringType());
            map.Add("subject", new evteto.vapi.bindings.type.StringType());
            // Type uses the AccessTypes.SubjectType enum; in the REST mapping it travels as the
            // type query parameter.
            map.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(AccessTypes.SubjectType)));
            return map;
        }

        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = EntryFields();
            // The spec is reached through a deferred reference, so createSpec is built only when
            // this reference is resolved.
            map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            // Operation inputs use the generic name "operation-input" and bind to StructValue
            // instead of a generated class.
            return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Create returns nothing, so its output is VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Delete's input is the four entry fields alone, with no spec.
            return new evteto.vapi.bindings.type.StructType("operation-input", EntryFields(), typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// Built like the create input, except the spec reference resolves to setSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = EntryFields();
            map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)));
            return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// Get needs only the four entry fields, the same shape as delete.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            return new evteto.vapi.bindings.type.StructType("operation-input", EntryFields(), typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Get returns the info structure, reached through a deferred reference so info is built
        /// only when the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
    }
}

/*
 * Defines lazily built type descriptors for a resource of online depots: four record structs
 * (create spec, info, summary and update spec), plus the input and output types of the list, get,
 * create, delete, flush and update operations. Each descriptor is built once, the first time its
 * Value is read. Operation inputs and outputs point at the record structs through
 * TypeReferenceImpl wrappers whose inner Lazy reads the target's Value only when the reference is
 * resolved. Every operation input struct uses the name "operation-input" and binds to StructValue,
 * so the static field that holds it is what marks which operation it belongs to.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depots {

    public class OnlineDefinitions {
        /// <summary>
        /// Description and enabled are wrapped in OptionalType, so a create request may omit them;
        /// location has no wrapper and must be given.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "description", new OptionalType(new StringType()) },
                { "location", new UriType() },
                { "enabled", new OptionalType(new BooleanType()) },
            };
            // No struct in this class attaches cross-field constraints; each passes a null
            // validator list.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depots.online.create_spec", fields,
                    typeof(OnlineTypes.CreateSpec), validators);
        });
        /// <summary>
        /// Unlike the create spec, every field here is required, and it adds system_defined, which
        /// neither spec in this class lets a caller set.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "description", new StringType() },
                { "location", new UriType() },
                { "enabled", new BooleanType() },
                { "system_defined", new BooleanType() },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depots.online.info", fields,
                    typeof(OnlineTypes.Info), validators);
        });
        /// <summary>
        /// Same four fields and types as info but bound to OnlineTypes.Summary, so a field added to
        /// one descriptor must be added to the other by hand.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "description", new StringType() },
                { "location", new UriType() },
                { "enabled", new BooleanType() },
                { "system_defined", new BooleanType() },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depots.online.summary", fields,
                    typeof(OnlineTypes.Summary), validators);
        });
        /// <summary>
        /// Both fields are optional and location is absent, so an update can change only enabled or
        /// description, never the location.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "enabled", new OptionalType(new BooleanType()) },
                { "description", new OptionalType(new StringType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depots.online.update_spec", fields,
                    typeof(OnlineTypes.UpdateSpec), validators);
        });
        /// <summary>
        /// The list operation takes no parameters, hence the empty field map.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// List returns a map from depot ID to summary; the inner Lazy defers reading summary.Value
        /// until the reference is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            return new MapType(new IdType("com.evteto.esx.settings.depots.online"), new TypeReferenceImpl(new Lazy<IType>(() =>
        {
            return summary.Value;
        })));
        });
        /// <summary>
        /// Get names the depot by an ID of the same resource type used as the list map keys and as
        /// the create result.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "depot", new IdType("com.evteto.esx.settings.depots.online") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
        {
            return info.Value;
        }));
        });
        /// <summary>
        /// Create takes a single "spec" field whose type resolves to createSpec through a
        /// reference.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() =>
        {
            return createSpec.Value;
        })) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Create returns the ID of the new depot rather than its info.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() =>
        {
           return new IdType("com.evteto.esx.settings.depots.online");
        });
        /// <summary>
        /// Delete takes only the depot ID and returns nothing.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "depot", new IdType("com.evteto.esx.settings.depots.online") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
        /// <summary>
        /// Flush has the same input and output shape as delete; only the field it is stored in
        /// marks it as a different operation.
        /// </summary>
        public static Lazy<StructType> flushInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "depot", new IdType("com.evteto.esx.settings.depots.online") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> flushOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
        /// <summary>
        /// Update needs both the target depot ID and an update spec, whose type resolves to
        /// updateSpec through a reference.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>() {
                { "depot", new IdType("com.evteto.esx.settings.depots.online") },
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() =>
        {
            return updateSpec.Value;
        })) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
    }
}

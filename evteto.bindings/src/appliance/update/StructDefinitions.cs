/*
 * Holds the wire type definitions for three update structures, each as a Lazy<StructType> that
 * builds its field map on first access and then caches it. Summary._GetType and its empty-value
 * factory read summary from here, while serviceInfo and commonInfo follow the same pattern for
 * their own binding classes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.update {
    public class StructDefinitions {

        /// <summary>
        /// The description field refers to the shared localizable message definition through a
        /// further Lazy, so that definition is resolved only when the reference is followed.
        /// </summary>
        public static Lazy<StructType> serviceInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.appliance.service"));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;

            return new StructType(
                    "com.evteto.appliance.update.service_info",
                    fields,
                    typeof(evteto.appliance.update.ServiceInfo),
                    validators,
                    false,
                    null);
            });

        /// <summary>
        /// Holds the same fields as summary except version and name. Dictionary.Add throws on a
        /// repeated key, so each wire name may appear only once.
        /// </summary>
        public static Lazy<StructType> commonInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("priority", new EnumType(typeof(evteto.appliance.update.CommonInfo.Priority)));
            fields.Add("severity", new EnumType(typeof(evteto.appliance.update.CommonInfo.Severity)));
            fields.Add("update_type", new EnumType(typeof(evteto.appliance.update.CommonInfo.Category)));
            fields.Add("release_date", new DateTimeType());
            fields.Add("reboot_required", new BooleanType());
            fields.Add("size", new IntegerType());

            List<ConstraintValidator> validators = null;

            return new StructType(
                    "com.evteto.appliance.update.common_info",
                    fields,
                    typeof(evteto.appliance.update.CommonInfo),
                    validators,
                    false,
                    null);
            });

        /// <summary>
        /// These keys are the exact strings that Summary._GetDataValue passes to SetField and
        /// GetField, so renaming a field here means renaming it there too. The version field is
        /// typed as an identifier of the pending update resource rather than as a plain string.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            fields.Add("name", new StringType());
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("priority", new EnumType(typeof(evteto.appliance.update.CommonInfo.Priority)));
            fields.Add("severity", new EnumType(typeof(evteto.appliance.update.CommonInfo.Severity)));
            fields.Add("update_type", new EnumType(typeof(evteto.appliance.update.CommonInfo.Category)));
            fields.Add("release_date", new DateTimeType());
            fields.Add("reboot_required", new BooleanType());
            fields.Add("size", new IntegerType());

            List<ConstraintValidator> validators = null;

            return new StructType(
                    "com.evteto.appliance.update.summary",
                    fields,
                    typeof(evteto.appliance.update.Summary),
                    validators,
                    false,
                    null);
            });

    }
}

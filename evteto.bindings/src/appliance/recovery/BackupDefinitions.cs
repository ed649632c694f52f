/*
 * Describes the data shapes of the backup validate operation as lazily built type descriptors: a
 * localizable message, a return result holding a status and a list of those messages, and a backup
 * request. The operation input wraps one backup request under the field "piece", and the output
 * refers to the return result. Cross references go through TypeReferenceImpl over a nested Lazy,
 * so a descriptor is only read when that reference is first resolved, not while static fields are
 * still initializing. validateDef ties the operation name to its POST path, and __operationDefs
 * collects it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.recovery {
    public class BackupDefinitions {

        /// <summary>
        /// Built once, on first access of Value; the id, default text and string arguments of a
        /// message are all plain fields, none wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "id", new StringType() },
                { "default_message", new StringType() },
                { "args", new ListType(new StringType()) }
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.localizable_message", fields, typeof(BackupTypes.LocalizableMessage), validators, hasAnyUnresolvedType: false);
        });

        public static Lazy<StructType> returnResult = new Lazy<StructType>(() => {
            // messages holds a list of localizable message structs, reached through a reference to
            // the descriptor above rather than a direct copy of it.
            var fields = new Dictionary<String, IType>() {
                { "status", new EnumType(typeof(BackupTypes.ReturnStatus)) },
                { "messages", new ListType(new TypeReferenceImpl(new  Lazy<IType>(() => localizableMessage.Value))) }
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.return_result", fields, typeof(BackupTypes.ReturnResult), validators, hasAnyUnresolvedType: false);
        });

        public static Lazy<StructType> backupRequest = new Lazy<StructType>(() => {
            // Only parts, location_type and location sit outside OptionalType; both password
            // fields use SecretType.
            var fields = new Dictionary<String, IType>() {
                { "parts", new ListType(new StringType()) },
                { "backup_password", new OptionalType(new SecretType()) },
                { "location_type", new EnumType(typeof(BackupTypes.LocationType)) },
                { "location", new StringType() },
                { "location_user", new OptionalType(new StringType()) },
                { "location_password", new OptionalType(new SecretType()) },
                { "comment", new OptionalType(new StringType()) },
                { "fast_backup", new OptionalType(new BooleanType()) }
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.backup_request", fields, typeof(BackupTypes.BackupRequest), validators, hasAnyUnresolvedType: false);
        });

        public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                    { "piece", new TypeReferenceImpl(new Lazy<IType>(() => backupRequest.Value))}
            };
            List<ConstraintValidator> validators = null;
            // The input struct maps to StructValue rather than to a generated class, so its fields
            // stay as raw data values.
            return new StructType("operation-input", fields, typeof(StructValue), validators, hasAnyUnresolvedType: false);
        });

        public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => returnResult.Value));
        });
        public static OperationDef validateDef = new OperationDef("validate", "/appliance/recovery/backup/validate", "POST");
        /// <summary>
        /// Static fields initialize in declaration order, so validateDef must stay above this list
        /// or the list would hold null.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            BackupDefinitions.validateDef
        };
    }
}

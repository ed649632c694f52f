/*
 * Builds the type descriptors for the deployment records, each one lazily and once, on first use.
 * Each descriptor maps wire field names to binding types and ties the record to a C# class. A
 * field that holds another record gets a TypeReferenceImpl wrapped around a Lazy that reads that
 * record's descriptor. The target descriptor is therefore built only when the reference is first
 * resolved, not while the class's statics are initialized. OptionalType wraps each field that may
 * be absent, while bare types mark required fields. The static Lazy fields are the only shared
 * state, and by default each one builds its value at most once even under concurrent access.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.deployment {
    
    using VapiBool = evteto.vapi.bindings.type.BooleanType;
    using VapiDouble = evteto.vapi.bindings.type.DoubleType;
    using VapiInt = evteto.vapi.bindings.type.IntegerType;
    using VapiSecret = evteto.vapi.bindings.type.SecretType;
    using VapiString = evteto.vapi.bindings.type.StringType;
    using VapiStruct = evteto.vapi.bindings.type.StructType;
    
    /// <summary>
    /// Holds only static descriptors, so the empty constructor below creates an instance that
    /// carries no state.
    /// </summary>
    public class StructDefinitions {
    	public StructDefinitions() {
    	}
        /// <summary>
        /// A notification requires an id string and a message. It may also carry a time and a
        /// resolution. Both message and resolution resolve, on demand, to the localizable message
        /// descriptor defined in the std namespace.
        /// </summary>
        public static System.Lazy<StructType> notification = new System.Lazy<StructType
        >(() => {
            var fields = new Dictionary<string, IType>() {{"id", new VapiString()},{"time",
            new OptionalType(new DateTimeType())},{"message", new TypeReferenceImpl
            (new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },{"resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto
            .vapi.std.StructDefinitions.localizableMessage.Value)))}};
            // The cast gives the null literal a concrete type, so this descriptor attaches no
            // constraint validators.
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            // Pairs the dotted wire identifier with the C# class Notification. Every descriptor in
            // this class follows the same pattern of name, fields, class, validators, false and
            // null.
            return new VapiStruct("com.evteto.vcenter.deployment.notification", fields, typeof(Notification
            ), validators, false, null);
        }
        );
        public static System.Lazy<StructType> notifications = new System.Lazy<StructType
        >(() => {
            // All three lists are optional, and each element goes through a reference to the
            // notification descriptor above. For example, a value that sets only warnings leaves
            // info and errors absent.
            var fields = new Dictionary<string, IType>() {{"info", new OptionalType
            (new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => notification.Value
            ))))},{"warnings", new OptionalType(new ListType(new TypeReferenceImpl(
            new System.Lazy<IType>(() => notification.Value))))},{"errors"
            , new OptionalType(new ListType(new TypeReferenceImpl
            (new System.Lazy<IType>(() => notification.Value))))}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.notifications", fields, typeof(Notifications
            ), validators, false, null);
        }
        );
        public static System.Lazy<StructType> standaloneSpec = new System.Lazy<StructType
        >(() => {
            // The admin password is required and typed as a plain string here, unlike the password
            // in location_spec, which uses the secret type.
            var fields = new Dictionary<string, IType>() {{"sso_admin_password", new VapiString()
            },{"sso_domain_name", new OptionalType(new VapiString())}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.standalone_spec", fields, typeof(
            StandaloneSpec), validators, false, null);
        }
        );
        public static System.Lazy<StructType> standalonePscSpec = new System.Lazy<StructType
        >(() => {
            // Same as standalone_spec, plus an optional SSO site name.
            var fields = new Dictionary<string, IType>() {{"sso_site_name", new OptionalType(
            new VapiString())},{"sso_admin_password", new VapiString()},{"sso_domain_name",
            new OptionalType(new VapiString())}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.standalone_psc_spec", fields, typeof(
            StandalonePscSpec), validators, false, null);
        }
        );
        public static System.Lazy<StructType> replicatedSpec = new System.Lazy<StructType
        >(() => {
            // A replicated setup requires the partner hostname and the admin password. The HTTPS
            // port, SSL thumbprint and SSL verify flag are optional.
            var fields = new Dictionary<string, IType>() {{"partner_hostname", new VapiString()
            },{"https_port", new OptionalType(new VapiInt())},{"sso_admin_password", new VapiString()
            },{"ssl_thumbprint", new OptionalType(new VapiString())},{"ssl_verify", new
            OptionalType(new VapiBool())}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.replicated_spec", fields, typeof(
            ReplicatedSpec), validators, false, null);
        }
        );
        public static System.Lazy<StructType> replicatedPscSpec = new System.Lazy<StructType
        >(() => {
            // The fields of replicated_spec plus an optional SSO site name, again with only the
            // partner hostname and admin password required.
            var fields = new Dictionary<string, IType>() {{"sso_site_name", new OptionalType(
            new VapiString())},{"partner_hostname", new VapiString()},{"https_port", new
            OptionalType(new VapiInt())},{"sso_admin_password", new VapiString()},{"ssl_thumbprint",
            new OptionalType(new VapiString())},{"ssl_verify", new OptionalType(new VapiBool()
            )}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.replicated_psc_spec", fields, typeof(
            ReplicatedPscSpec), validators, false, null);
        }
        );
        public static System.Lazy<StructType> remotePscSpec = new System.Lazy<StructType
        >(() => {
            // Mirrors replicated_spec's connection fields, but names the host psc_hostname instead
            // of partner_hostname.
            var fields = new Dictionary<string, IType>() {{"psc_hostname", new VapiString()
            },{"https_port", new OptionalType(new VapiInt())},{"sso_admin_password", new VapiString()
            },{"ssl_thumbprint", new OptionalType(new VapiString())},{"ssl_verify", new
            OptionalType(new VapiBool())}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.remote_psc_spec", fields, typeof(
            RemotePscSpec), validators, false, null);
        }
        );
        public static System.Lazy<StructType> dataMigrationEstimate = new System.Lazy<StructType
        >(() => {
            // All three fields are required. The two times are integers, while the free disk space
            // is a double, so it can hold a fractional amount.
            var fields = new Dictionary<string, IType>() {{"estimated_export_time", new VapiInt()
            },{"estimated_import_time", new VapiInt()},{"required_free_disk_space_on_source",
            new VapiDouble()}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.data_migration_estimate", fields
            , typeof(DataMigrationEstimate), validators, false, null);
        }
        );
        public static System.Lazy<StructType> dataMigrationInfo = new System.Lazy<StructType
        >(() => {
            // Every entry points to the same dataMigrationEstimate descriptor, so once it is
            // resolved all five fields share one built instance. The core, core_events_tasks and
            // all estimates are required; the two deferred variants are optional.
            var fields = new Dictionary<string, IType>() {{"core", new TypeReferenceImpl(
            new System.Lazy<IType>(() => dataMigrationEstimate.Value))},{"core_events_tasks",
            new TypeReferenceImpl(new System.Lazy<IType>(() => dataMigrationEstimate.Value))
            },{"all", new TypeReferenceImpl(new System.Lazy<IType>(() => dataMigrationEstimate
            .Value))},{"core_events_tasks_with_deferred", new OptionalType(new TypeReferenceImpl(
            new System.Lazy<IType>(() => dataMigrationEstimate.Value)))},{"all_with_deferred",
            new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => dataMigrationEstimate
            .Value)))}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.data_migration_info", fields, 
            typeof(DataMigrationInfo), validators, false, null);
        }
        );
        public static System.Lazy<StructType> sourceInfo = new System.Lazy<StructType
        >(() => {
            // The deployment type and size are enum fields bound to the ApplianceType and
            // ApplianceSize C# enums. The DNS server list is required and holds strings. Data
            // migration info is optional and resolves through dataMigrationInfo.
            var fields = new Dictionary<string, IType>() {{"hostname", new VapiString()
            },{"version", new VapiString()},{"deployment_type", new EnumType(typeof(ApplianceType
            ))},{"deployment_size", new EnumType(typeof(ApplianceSize))},{"sso_domain_name",
            new VapiString()},{"active_directory_domain", new VapiString()},{"dns_servers",
            new ListType(new VapiString())},{"data_migration_info", new OptionalType
            (new TypeReferenceImpl(new System.Lazy<IType>(() => dataMigrationInfo.Value)))}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.source_info", fields, typeof(
            SourceInfo), validators, false, null);
        }
        );
        public static System.Lazy<StructType> checkInfo = new System.Lazy<StructType
        >(() => {
            // Only the status enum is required. Result resolves through notifications, source_info
            // resolves through sourceInfo, and both may be absent.
            var fields = new Dictionary<string, IType>() {{"status", new EnumType(typeof(CheckStatus
            ))},{"result", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => notifications
            .Value)))},{"source_info", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(
            () => sourceInfo.Value)))}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.check_info", fields, typeof(
            CheckInfo), validators, false, null);
        }
        );
        public static System.Lazy<StructType> historyMigrationSpec = new System.Lazy<StructType
        >(() => {
            // The data set is a required HistoryMigrationOption enum, and defer_import is an
            // optional flag.
            var fields = new Dictionary<string, IType>() {{"data_set", new EnumType(typeof(
            HistoryMigrationOption))},{"defer_import", new OptionalType(new VapiBool())}};
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.history_migration_spec", fields
            , typeof(HistoryMigrationSpec), validators, false, null);
        }
        );
        public static System.Lazy<StructType> locationSpec = new System.Lazy<StructType
        >(() => {
            // Hostname, username and password are required; port and SSL settings are optional as
            // in the other specs. The password here uses the secret type rather than a plain
            // string.
            var fields = new Dictionary<string, IType>() {{"hostname", new VapiString()
            },{"https_port", new OptionalType(new VapiInt())},{"ssl_thumbprint", new OptionalType(
            new VapiString())},{"ssl_verify", new OptionalType(new VapiBool())},{"username",
            new VapiString()},{"password", new VapiSecret()}};
            // As in every descriptor here, no validators are attached.
            var validators = (System.Collections.Generic.List<ConstraintValidator>
            )null;
            return new VapiStruct("com.evteto.vcenter.deployment.location_spec", fields, typeof(
            LocationSpec), validators, false, null);
        }
        );
    }
}

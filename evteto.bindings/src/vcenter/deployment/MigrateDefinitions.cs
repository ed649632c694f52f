/*
 * Defines the data shapes and REST operations for a deployment migration: lazily built StructType
 * schemas for the spec structures, then an input type, an output type and an OperationDef for each
 * of the get, check, start and cancel operations. Structures point at each other through
 * TypeReferenceImpl wrappers around Lazy<IType>, so a referenced schema is only built when that
 * inner Lazy is first read, long after all static fields exist. The operation definitions are
 * gathered at the end into a single list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.deployment {
public class MigrateDefinitions {

    /// <summary>
    /// Each schema is held in a Lazy, whose default thread-safe mode runs the factory once and
    /// hands the same StructType to every later reader; vcsaEmbeddedSpec and pscSpec each carry the
    /// single boolean field ceip_enabled.
    /// </summary>
    public static Lazy<StructType> vcsaEmbeddedSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("ceip_enabled", new BooleanType());
        // No struct-level validators are supplied here, so only the per-field types describe this
        // structure.
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.vcsa_embedded_spec",
            fields,
            typeof (evteto.vcenter.deployment.MigrateTypes.VcsaEmbeddedSpec),
            structValidators,
            false,
            null);
    });

    public static Lazy<StructType> pscSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("ceip_enabled", new BooleanType());
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.psc_spec",
            fields,
            typeof (evteto.vcenter.deployment.MigrateTypes.PscSpec),
            structValidators,
            false,
            null);
    });

    public static Lazy<StructType> sourceVcWindows = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("hostname", new StringType());
        fields.Add("username", new StringType());
        // password is declared as SecretType rather than StringType, which sets it apart from
        // hostname and username in the schema.
        fields.Add("password", new SecretType());
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.source_vc_windows",
            fields,
            typeof (evteto.vcenter.deployment.MigrateTypes.SourceVcWindows),
            structValidators,
            false,
            null);
    });

    public static Lazy<StructType> migrationAssistantSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // https_port is wrapped in OptionalType so it may be absent, while ssl_thumbprint is a
        // plain StringType with no such wrapper.
        fields.Add("https_port", new OptionalType(new IntegerType()));
        fields.Add("ssl_thumbprint", new StringType());
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.migration_assistant_spec",
            fields,
            typeof (evteto.vcenter.deployment.MigrateTypes.MigrationAssistantSpec),
            structValidators,
            false,
            null);
    });

    public static Lazy<StructType> migrateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // source_vc_windows and existing_migration_assistant are the only migrateSpec fields
        // without an OptionalType wrapper; this lambda reads sourceVcWindows.Value only when the
        // inner Lazy is resolved, not when migrateSpec itself is built.
        fields.Add("source_vc_windows",
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return sourceVcWindows.Value;
            })));
        fields.Add("existing_migration_assistant",
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return migrationAssistantSpec.Value;
            })));
        fields.Add("history", new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => {
                // This uses the unqualified StructDefinitions, whereas active_directory below
                // names the class in the evteto.vcenter.deployment.migrate namespace explicitly.
                return StructDefinitions.historyMigrationSpec.Value;
            }))));
        fields.Add("vcsa_embedded", new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return vcsaEmbeddedSpec.Value;
            }))));
        fields.Add("psc", new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return pscSpec.Value;
            }))));
        fields.Add("active_directory", new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.deployment.migrate.StructDefinitions.activeDirectorySpec.Value;
            }))));
        // auto_answer is the only optional field in migrateSpec that holds a primitive instead of
        // a referenced structure.
        fields.Add("auto_answer", new OptionalType(new BooleanType()));
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.migrate_spec",
            fields,
            typeof (evteto.vcenter.deployment.MigrateTypes.MigrateSpec),
            structValidators,
            false,
            null);
    });

    /// <summary>
    /// get takes no parameters, so its operation-input struct has an empty field map; cancelInput
    /// follows the same pattern.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "operation-input",
            fields,
            typeof (evteto.vapi.data.StructValue),
            structValidators,
            false,
            null);
    });

    /// <summary>
    /// The output refers to migrateSpec, so get returns the same structure that check and start
    /// accept in their spec field.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return migrateSpec.Value;
        }));
    });

    /// <summary>
    /// Arguments are the operation name, URL path and HTTP verb; get reads with GET on the base
    /// path, while check, start and cancel POST to that path with an action query parameter.
    /// </summary>
    public static OperationDef get_Def = new OperationDef(
            "get",
            "/vcenter/deployment/migrate",
            "GET",
            null,
            null);


    /// <summary>
    /// check and start share an identical input shape, one spec field of type migrateSpec, and
    /// differ only in output and endpoint.
    /// </summary>
    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec",
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return migrateSpec.Value;
            })));
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "operation-input",
            fields,
            typeof (evteto.vapi.data.StructValue),
            structValidators,
            false,
            null);
    });

    /// <summary>
    /// check answers with the checkInfo structure, unlike start and cancel, which return nothing.
    /// </summary>
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.checkInfo.Value;
        }));
    });

    public static OperationDef checkDef = new OperationDef(
            "check",
            "/vcenter/deployment/migrate?action=check",
            "POST",
            null,
            null);


    public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec",
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return migrateSpec.Value;
            })));
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "operation-input",
            fields,
            typeof (evteto.vapi.data.StructValue),
            structValidators,
            false,
            null);
    });

    /// <summary>
    /// VoidType here means start yields no result value; cancelOutput below is built the same way.
    /// </summary>
    public static Lazy<IType> startOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static OperationDef startDef = new OperationDef(
            "start",
            "/vcenter/deployment/migrate?action=start",
            "POST",
            null,
            null);


    public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "operation-input",
            fields,
            typeof (evteto.vapi.data.StructValue),
            structValidators,
            false,
            null);
    });

    public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static OperationDef cancelDef = new OperationDef(
            "cancel",
            "/vcenter/deployment/migrate?action=cancel",
            "POST",
            null,
            null);

    /// <summary>
    /// C# runs static field initializers in textual order, so this list must stay below the four
    /// OperationDef fields; placed above them, it would capture null entries instead of the
    /// definitions.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs =
        new List<OperationDef>() {
            get_Def,
            checkDef,
            startDef,
            cancelDef,
        };
}
}

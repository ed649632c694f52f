/*
 * Declares the SNMP monitoring service's data types as lazily built descriptors, along with the
 * input type, output type and HTTP route of each of its nine operations. Each struct descriptor is
 * a StructType that maps wire field names to type descriptors and binds the struct to a matching
 * class in SnmpTypes. Operation inputs are "operation-input" structs bound to the generic
 * StructValue, and outputs are either VoidType or a reference to one of the struct descriptors.
 * References between descriptors go through TypeReferenceImpl over a Lazy, so a referenced
 * descriptor is built only when the reference is first resolved. __operationDefs gathers every
 * OperationDef into one list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.techpreview.monitoring {
/// <summary>
/// Holds only static members, so every descriptor is shared process-wide; each Lazy runs its
/// factory once, on first Value access, and then returns the cached StructType.
/// </summary>
public class SnmpDefinitions {
    /// <summary>
    /// Describes the service's limits as six integer fields; limitsOutput resolves to this
    /// descriptor when the limits operation returns.
    /// </summary>
    public static Lazy<StructType> SNMPLimits = new Lazy<StructType>(() => {

        // Field names are dictionary keys, so adding the same name twice makes Add throw, and that
        // exception is raised from the first Value access rather than at class load.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("max_communities", new IntegerType());
        fields.Add("max_trap_destinations_v1", new IntegerType());
        fields.Add("max_destinations_v3", new IntegerType());
        fields.Add("max_notification_filters", new IntegerType());
        fields.Add("max_community_length", new IntegerType());
        fields.Add("max_buffer_size", new IntegerType());
        // No constraint validators are attached here; the same null is passed for every struct in
        // this class.
        List<ConstraintValidator> validators = null;
        // The dotted string is the struct's wire identifier, and typeof(SnmpTypes.SNMPLimits) is
        // the class that values of this struct are bound to.
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_limits", fields, typeof(SnmpTypes.SNMPLimits), validators, false, null);

    } );

    /// <summary>
    /// Two-field result of the test operation: a success flag and a message string, returned
    /// through testOutput.
    /// </summary>
    public static Lazy<StructType> SNMPTestResults = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("success", new BooleanType());
        fields.Add("message", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_test_results", fields, typeof(SnmpTypes.SNMPTestResults), validators, false, null);

    } );

    /// <summary>
    /// Result of the stats operation: the first four fields (uptime and response times) are
    /// strings, and every later field is an integer counter.
    /// </summary>
    public static Lazy<StructType> SNMPStats = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("sysuptime", new StringType());
        fields.Add("worstrtimelast", new StringType());
        fields.Add("avgresponsetime", new StringType());
        fields.Add("worstresponsetime", new StringType());
        // From here on each field is an IntegerType counter; a new counter needs only another Add
        // with a key that is not already present.
        fields.Add("inpkts", new IntegerType());
        fields.Add("outpkts", new IntegerType());
        fields.Add("usmstatsnotintimewindows", new IntegerType());
        fields.Add("usmstatsunknownusernames", new IntegerType());
        fields.Add("usmstatsunknownengineids", new IntegerType());
        fields.Add("usmstatswrongdigests", new IntegerType());
        fields.Add("usmstatsdecryptionerrors", new IntegerType());
        fields.Add("inbadversions", new IntegerType());
        fields.Add("inbadcommunitynames", new IntegerType());
        fields.Add("inbadcommunityuses", new IntegerType());
        fields.Add("inasnparseerrs", new IntegerType());
        fields.Add("intoobigs", new IntegerType());
        fields.Add("innosuchnames", new IntegerType());
        fields.Add("inbadvalues", new IntegerType());
        fields.Add("ingenerrs", new IntegerType());
        fields.Add("outtoobigs", new IntegerType());
        fields.Add("outnosuchnames", new IntegerType());
        fields.Add("outbadvalues", new IntegerType());
        fields.Add("outgenerrs", new IntegerType());
        fields.Add("outtraps", new IntegerType());
        fields.Add("silentdrops", new IntegerType());
        fields.Add("avgvarbinds", new IntegerType());
        fields.Add("maxvarbinds", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_stats", fields, typeof(SnmpTypes.SNMPStats), validators, false, null);

    } );

    /// <summary>
    /// Writable configuration, passed as the "config" parameter of set; unlike SNMPConfigReadOnly
    /// it has no enable or pid field, and its target and user lists hold plain strings rather than
    /// nested structs.
    /// </summary>
    public static Lazy<StructType> SNMPConfig = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        // Authentication and privacy are enums backed by SnmpTypes enum types, so a value must map
        // to one of their members.
        fields.Add("authentication", new EnumType(typeof(SnmpTypes.SNMPAuthProto)));
        fields.Add("communities", new ListType(new StringType()));
        fields.Add("engineid", new StringType());
        fields.Add("loglevel", new StringType());
        fields.Add("notraps", new ListType(new StringType()));
        fields.Add("port", new IntegerType());
        fields.Add("privacy", new EnumType(typeof(SnmpTypes.SNMPPrivProto)));
        fields.Add("remoteusers", new ListType(new StringType()));
        fields.Add("syscontact", new StringType());
        fields.Add("syslocation", new StringType());
        fields.Add("targets", new ListType(new StringType()));
        fields.Add("users", new ListType(new StringType()));
        fields.Add("v3targets", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config", fields, typeof(SnmpTypes.SNMPConfig), validators, false, null);

    } );

    /// <summary>
    /// Describes a local user: a name, a security level enum, and auth and privacy key strings;
    /// SNMPConfigReadOnly lists these under "users".
    /// </summary>
    public static Lazy<StructType> SNMPUser = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("username", new StringType());
        fields.Add("sec_level", new EnumType(typeof(SnmpTypes.SNMPSecLevel)));
        fields.Add("auth_key", new StringType());
        fields.Add("priv_key", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_user", fields, typeof(SnmpTypes.SNMPUser), validators, false, null);

    } );

    /// <summary>
    /// Describes a version 3 notification target by notification type, security level, address,
    /// port and user name; the wire identifier string is used exactly as written.
    /// </summary>
    public static Lazy<StructType> SNMPv3Target = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("type", new EnumType(typeof(SnmpTypes.SNMPv3Notfication)));
        fields.Add("sec_level", new EnumType(typeof(SnmpTypes.SNMPSecLevel)));
        fields.Add("ip", new StringType());
        fields.Add("port", new IntegerType());
        fields.Add("user", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv3_target", fields, typeof(SnmpTypes.SNMPv3Target), validators, false, null);

    } );

    /// <summary>
    /// Describes a version 1 trap target by address, port and community string; SNMPConfigReadOnly
    /// lists these under "targets".
    /// </summary>
    public static Lazy<StructType> SNMPv1TrapTarget = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("ip", new StringType());
        fields.Add("port", new IntegerType());
        fields.Add("community", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv1_trap_target", fields, typeof(SnmpTypes.SNMPv1TrapTarget), validators, false, null);

    } );

    /// <summary>
    /// Remote user entry: it extends the fields of SNMPUser with authentication and privacy
    /// protocols and an engine id.
    /// </summary>
    public static Lazy<StructType> SNMPRemoteUser = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("username", new StringType());
        fields.Add("sec_level", new EnumType(typeof(SnmpTypes.SNMPSecLevel)));
        fields.Add("authentication", new EnumType(typeof(SnmpTypes.SNMPAuthProto)));
        fields.Add("auth_key", new StringType());
        fields.Add("privacy", new EnumType(typeof(SnmpTypes.SNMPPrivProto)));
        fields.Add("priv_key", new StringType());
        fields.Add("engineid", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_remote_user", fields, typeof(SnmpTypes.SNMPRemoteUser), validators, false, null);

    } );

    /// <summary>
    /// Configuration as returned by get; it adds enable and pid to the writable fields and turns
    /// the target and user lists into lists of nested structs.
    /// </summary>
    public static Lazy<StructType> SNMPConfigReadOnly = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("authentication", new EnumType(typeof(SnmpTypes.SNMPAuthProto)));
        fields.Add("communities", new ListType(new StringType()));
        fields.Add("enable", new BooleanType());
        fields.Add("engineid", new StringType());
        fields.Add("loglevel", new StringType());
        fields.Add("notraps", new ListType(new StringType()));
        fields.Add("port", new IntegerType());
        fields.Add("privacy", new EnumType(typeof(SnmpTypes.SNMPPrivProto)));
        fields.Add("syscontact", new StringType());
        fields.Add("syslocation", new StringType());
        // The inner Lazy reads SNMPv1TrapTarget.Value only when the element type is resolved, so
        // building this struct neither forces the nested descriptor nor relies on the order of the
        // static fields.
        fields.Add("targets", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPv1TrapTarget.Value))));
        fields.Add("users", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPUser.Value))));
        fields.Add("remoteusers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPRemoteUser.Value))));
        fields.Add("v3targets", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPv3Target.Value))));
        // pid is read-only: SNMPConfig has no such field, so set has no way to send it.
        fields.Add("pid", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config_read_only", fields, typeof(SnmpTypes.SNMPConfigReadOnly), validators, false, null);

    } );

    /// <summary>
    /// Input of the hash operation: auth and privacy hash strings plus a raw_secret flag.
    /// </summary>
    public static Lazy<StructType> SNMPHashConfig = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("auth_hash", new StringType());
        fields.Add("priv_hash", new StringType());
        fields.Add("raw_secret", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_config", fields, typeof(SnmpTypes.SNMPHashConfig), validators, false, null);

    } );

    /// <summary>
    /// Output of the hash operation: the derived auth and privacy key strings.
    /// </summary>
    public static Lazy<StructType> SNMPHashResults = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("auth_key", new StringType());
        fields.Add("priv_key", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_results", fields, typeof(SnmpTypes.SNMPHashResults), validators, false, null);

    } );

    /// <summary>
    /// reset takes no parameters, so its input struct has no fields and binds to the generic
    /// StructValue rather than to a generated class.
    /// </summary>
    public static Lazy<StructType> resetInput = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    /// <summary>
    /// reset returns nothing, which VoidType expresses.
    /// </summary>
    public static Lazy<IType> resetOutput = new Lazy<IType>(() => {

        return new VoidType();
    } );

    /// <summary>
    /// Unlike the Lazy members, each OperationDef is created eagerly when the class is statically
    /// initialized; the arguments are the operation name, the REST path and the HTTP method.
    /// </summary>
    public static OperationDef resetDef = new OperationDef("reset", "/appliance/techpreview/monitoring/snmp/reset", "POST", null, null);

    /// <summary>
    /// enable takes no parameters, so it gets the same empty input shape as reset.
    /// </summary>
    public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    public static Lazy<IType> enableOutput = new Lazy<IType>(() => {

        return new VoidType();
    } );

    /// <summary>
    /// enable is a POST on its own sub-path under the snmp resource.
    /// </summary>
    public static OperationDef enableDef = new OperationDef("enable", "/appliance/techpreview/monitoring/snmp/enable", "POST", null, null);

    /// <summary>
    /// hash is the only POST here that takes a parameter: a single "config" field whose type
    /// resolves lazily to SNMPHashConfig.
    /// </summary>
    public static Lazy<StructType> hashInput = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => SNMPHashConfig.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    /// <summary>
    /// The output is a reference rather than SNMPHashResults.Value itself, so reading
    /// hashOutput.Value does not build the results struct.
    /// </summary>
    public static Lazy<IType> hashOutput = new Lazy<IType>(() => {

        return new TypeReferenceImpl(new Lazy<IType>(() => SNMPHashResults.Value));
    } );

    public static OperationDef hashDef = new OperationDef("hash", "/appliance/techpreview/monitoring/snmp/hash", "POST", null, null);

    /// <summary>
    /// limits takes no parameters and answers with SNMPLimits.
    /// </summary>
    public static Lazy<StructType> limitsInput = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    public static Lazy<IType> limitsOutput = new Lazy<IType>(() => {

        return new TypeReferenceImpl(new Lazy<IType>(() => SNMPLimits.Value));
    } );

    /// <summary>
    /// limits is read through GET, so the request carries no body.
    /// </summary>
    public static OperationDef limitsDef = new OperationDef("limits", "/appliance/techpreview/monitoring/snmp/limits", "GET", null, null);

    /// <summary>
    /// get has an empty input; its result is the read-only configuration.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {

        return new TypeReferenceImpl(new Lazy<IType>(() => SNMPConfigReadOnly.Value));
    } );

    /// <summary>
    /// get and set share the path /appliance/techpreview/monitoring/snmp and differ only by HTTP
    /// method, GET here and PUT for set.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/appliance/techpreview/monitoring/snmp", "GET", null, null);

    /// <summary>
    /// disable mirrors enable, with an empty input and a void output.
    /// </summary>
    public static Lazy<StructType> disableInput = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    public static Lazy<IType> disableOutput = new Lazy<IType>(() => {

        return new VoidType();
    } );

    public static OperationDef disableDef = new OperationDef("disable", "/appliance/techpreview/monitoring/snmp/disable", "POST", null, null);

    /// <summary>
    /// set takes a single "config" field resolved lazily to SNMPConfig, the writable shape without
    /// enable or pid.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => SNMPConfig.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {

        return new VoidType();
    } );

    /// <summary>
    /// Because set is a PUT on the same path that get reads, changing either path separates the
    /// read and write routes.
    /// </summary>
    public static OperationDef set_Def = new OperationDef("set", "/appliance/techpreview/monitoring/snmp", "PUT", null, null);

    /// <summary>
    /// test takes no parameters; its outcome is reported through SNMPTestResults rather than as a
    /// void result.
    /// </summary>
    public static Lazy<StructType> testInput = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    public static Lazy<IType> testOutput = new Lazy<IType>(() => {

        return new TypeReferenceImpl(new Lazy<IType>(() => SNMPTestResults.Value));
    } );

    public static OperationDef testDef = new OperationDef("test", "/appliance/techpreview/monitoring/snmp/test", "POST", null, null);

    /// <summary>
    /// stats has an empty input and returns SNMPStats.
    /// </summary>
    public static Lazy<StructType> statsInput = new Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);

    } );

    public static Lazy<IType> statsOutput = new Lazy<IType>(() => {

        return new TypeReferenceImpl(new Lazy<IType>(() => SNMPStats.Value));
    } );

    /// <summary>
    /// stats is a GET on its own sub-path.
    /// </summary>
    public static OperationDef statsDef = new OperationDef("stats", "/appliance/techpreview/monitoring/snmp/stats", "GET", null, null);

    /// <summary>
    /// Static initializers run in textual order, so this list sees the already built OperationDef
    /// fields above; moved above them, it would be filled with nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
    {
        resetDef,
        enableDef,
        hashDef,
        limitsDef,
        get_Def,
        disableDef,
        set_Def,
        testDef,
        statsDef,
    };
}
}

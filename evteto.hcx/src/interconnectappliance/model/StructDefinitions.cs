/*
 * Builds lazily created StructType descriptors for an interconnect-appliance data model, with one
 * public static Lazy<StructType> per record shape. Each descriptor maps wire field names to
 * binding types and ties a canonical name to a CLR model class. A nested record is never embedded
 * directly. Instead, a TypeReferenceImpl wraps a Lazy<IType> that reads the other static field
 * only when that inner Lazy is evaluated, so definitions can refer to each other, or to
 * themselves, regardless of textual order. Reading a field's Value runs its factory once and
 * caches the result, so every reference to the same field shares one StructType object. Every
 * field in every map is wrapped in OptionalType, and no descriptor supplies struct-level
 * validators.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnectappliance.model {
    /// <summary>
    /// Holds no instance state; all descriptors are static fields shared across the process. The
    /// fields are not readonly, and each deferred reference reads its target field only when
    /// evaluated. Any reassignment of a field would therefore change what later resolutions return,
    /// while values already built would keep the old object.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// The parameterless constructor does nothing, since every member is static and an instance
        /// gives no access beyond what the type name already offers.
        /// </summary>
        public StructDefinitions() {}


        /// <summary>
        /// Describes a single appliance record with 22 optional fields. The peerAppliances field
        /// refers back to this same field, which makes the shape recursive. The reference holds a
        /// Lazy&lt;IType&gt; rather than appliance.Value, because reading appliance.Value inside
        /// its own factory would make Lazy throw InvalidOperationException for recursive
        /// initialization.
        /// </summary>
        public static Lazy<StructType> appliance =
           new Lazy<StructType>(() => {
               // Keys are the wire field names. The collection initializer calls Add, so a
               // repeated key would throw ArgumentException when the factory runs. Lazy in its
               // default mode would then cache that exception and rethrow it on every later Value
               // read.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "applianceId" , new OptionalType(new StringType()) }, 
                    { "applianceType" , new OptionalType(new StringType()) }, 
                    { "applianceName" , new OptionalType(new StringType()) }, 
                    { "serviceMeshId" , new OptionalType(new StringType()) }, 
                    { "computeProfileId" , new OptionalType(new StringType()) }, 
                    { "location" , new OptionalType(new StringType()) }, 
                    { "endpointId" , new OptionalType(new StringType()) }, 
                    { "peerAppliances" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliance.Value)))) }, 
                    { "config" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesConfig.Value))) }, 
                    { "applianceStatus" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesApplianceStatus.Value))) }, 
                    { "compute" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => compute.Value))) }, 
                    { "storage" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => storage.Value))) }, 
                    { "networks" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceNetwork.Value)))) }, 
                    { "dvsId" , new OptionalType(new StringType()) }, 
                    { "dvsName" , new OptionalType(new StringType()) }, 
                    { "moref" , new OptionalType(new StringType()) }, 
                    { "cmpId" , new OptionalType(new StringType()) }, 
                    { "applianceVersion" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceVersion.Value))) }, 
                    { "updateInfo" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceUpdateInfo.Value))) }, 
                    { "stretchCapacity" , new OptionalType(new IntegerType()) }, 
                    { "features" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesFeatures.Value))) }, 
                    { "status" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesStatus.Value))) }
               };
               // Null here means no constraint validator is attached at the struct level; every
               // definition in this file repeats the same pattern.
               List<ConstraintValidator> structValidators = null;
               // Each canonical name is a dotted package prefix plus the snake_case form of the
               // record name; for example, the field applianceActionPostResponse pairs with
               // appliance_action_post_response. This name and the bound class, not the field map,
               // are what separate appliance from appliances, whose maps are identical.
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliance";
               // An empty attribute-name list is passed for every descriptor in this file.
               var attrNames = new List<string>(){};
               // Binds the name, field map and the Appliance class into the descriptor that Lazy
               // caches. The false flag is passed unchanged by every definition here.
               return new StructType(canonicalName, fieldNameMap, typeof(Appliance),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes the response envelope for an appliance action: a data payload plus optional
        /// lists of warnings and errors. The data field points to applianceActionPostResponseData.
        /// The warnings and errors fields reuse the shared warning and error descriptors, so
        /// errorResponse resolves to the same cached error object.
        /// </summary>
        public static Lazy<StructType> applianceActionPostResponse =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "data" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceActionPostResponseData.Value))) }, 
                    { "warnings" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => warning.Value)))) }, 
                    { "errors" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => error.Value)))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliance_action_post_response";
               var attrNames = new List<string>(){};
               // Binds to ApplianceActionPostResponse; the nested data, warning and error
               // descriptors are not built here but only when their references are evaluated.
               return new StructType(canonicalName, fieldNameMap, typeof(ApplianceActionPostResponse),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes the payload of the action response, which carries only two optional string
        /// identifiers: a task id and an appliance id.
        /// </summary>
        public static Lazy<StructType> applianceActionPostResponseData =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "interconnectTaskId" , new OptionalType(new StringType()) }, 
                    { "applianceId" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliance_action_post_response_data";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(ApplianceActionPostResponseData),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes one network attached to an appliance; the networks field of both appliance and
        /// appliances uses it as the list element type. Of its 25 fields, prefixLength and mtu are
        /// IntegerType, enableBridge is BooleanType, and tags and ip are lists of strings. Two
        /// fields nest other records: staticRoutes is a list of networkStaticRoute, and
        /// bridgeConfig is a single networkBridgeConfig.
        /// </summary>
        public static Lazy<StructType> applianceNetwork =
           new Lazy<StructType>(() => {
               // Both type and networkType are separate keys, as are ip (a list of strings) and
               // ipAddress (a single string). A payload may therefore carry either member of each
               // pair, or both, without clashing in this map.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "id" , new OptionalType(new StringType()) }, 
                    { "backingId" , new OptionalType(new StringType()) }, 
                    { "backingType" , new OptionalType(new StringType()) }, 
                    { "backingName" , new OptionalType(new StringType()) }, 
                    { "vCenterInstanceId" , new OptionalType(new StringType()) }, 
                    { "prefixLength" , new OptionalType(new IntegerType()) }, 
                    { "gateway" , new OptionalType(new StringType()) }, 
                    { "mtu" , new OptionalType(new IntegerType()) }, 
                    { "networkDescription" , new OptionalType(new StringType()) }, 
                    { "scope" , new OptionalType(new StringType()) }, 
                    { "ipPoolId" , new OptionalType(new StringType()) }, 
                    { "type" , new OptionalType(new StringType()) }, 
                    { "networkId" , new OptionalType(new StringType()) }, 
                    { "provider" , new OptionalType(new StringType()) }, 
                    { "tags" , new OptionalType(new ListType(new StringType())) }, 
                    { "ip" , new OptionalType(new ListType(new StringType())) }, 
                    { "resourcePoolId" , new OptionalType(new StringType()) }, 
                    { "resourceId" , new OptionalType(new StringType()) }, 
                    { "enableBridge" , new OptionalType(new BooleanType()) }, 
                    { "staticRoutes" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => networkStaticRoute.Value)))) }, 
                    { "stretchId" , new OptionalType(new StringType()) }, 
                    { "ipAddress" , new OptionalType(new StringType()) }, 
                    { "networkType" , new OptionalType(new StringType()) }, 
                    { "dvpgMoref" , new OptionalType(new StringType()) }, 
                    { "bridgeConfig" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => networkBridgeConfig.Value))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliance_network";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(ApplianceNetwork),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a settings record with an optional name and a list of credential entries. Each
        /// list element resolves to applianceSettingsCredentials when its reference is evaluated.
        /// </summary>
        public static Lazy<StructType> applianceSettings =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "applianceName" , new OptionalType(new StringType()) },
                    { "credentials" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceSettingsCredentials.Value)))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliance_settings";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(ApplianceSettings),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a credential pair in which username and password are both plain optional
        /// StringType fields, so this descriptor places no constraint on their content or length.
        /// </summary>
        public static Lazy<StructType> applianceSettingsCredentials =
           new Lazy<StructType>(() => {
               // Only these two keys are declared; neither key appears in any other descriptor in
               // this file.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "username" , new OptionalType(new StringType()) },
                    { "password" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliance_settings_credentials";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(ApplianceSettingsCredentials),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes update information as a boolean flag plus updateVersion. The updateVersion
        /// field shares the applianceVersion descriptor with the applianceVersion field of
        /// appliance. Because Lazy caches, both paths yield the same StructType object once it is
        /// built.
        /// </summary>
        public static Lazy<StructType> applianceUpdateInfo =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "updateAvailable" , new OptionalType(new BooleanType()) },
                    { "updateVersion" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceVersion.Value))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliance_update_info";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(ApplianceUpdateInfo),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a four-part version number in which each part is an optional IntegerType. For
        /// example, a payload with major 4, minor 2 and no patch or build still fits, because every
        /// part may be absent.
        /// </summary>
        public static Lazy<StructType> applianceVersion =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "major" , new OptionalType(new IntegerType()) },
                    { "minor" , new OptionalType(new IntegerType()) },
                    { "patch" , new OptionalType(new IntegerType()) },
                    { "build" , new OptionalType(new IntegerType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliance_version";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(ApplianceVersion),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes the same 22 fields as appliance, with the same types and the same references,
        /// but under its own canonical name. Its peerAppliances entries resolve to appliance, not
        /// to appliances, so peers are always described by the single-record descriptor. If the two
        /// shapes are meant to stay alike, any change to one field map has to be copied to the
        /// other by hand.
        /// </summary>
        public static Lazy<StructType> appliances =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "applianceId" , new OptionalType(new StringType()) }, 
                    { "applianceType" , new OptionalType(new StringType()) }, 
                    { "applianceName" , new OptionalType(new StringType()) }, 
                    { "serviceMeshId" , new OptionalType(new StringType()) }, 
                    { "computeProfileId" , new OptionalType(new StringType()) }, 
                    { "location" , new OptionalType(new StringType()) }, 
                    { "endpointId" , new OptionalType(new StringType()) }, 
                    { "peerAppliances" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliance.Value)))) }, 
                    { "config" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesConfig.Value))) }, 
                    { "applianceStatus" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesApplianceStatus.Value))) }, 
                    { "compute" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => compute.Value))) }, 
                    { "storage" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => storage.Value))) }, 
                    { "networks" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceNetwork.Value)))) }, 
                    { "dvsId" , new OptionalType(new StringType()) }, 
                    { "dvsName" , new OptionalType(new StringType()) }, 
                    { "moref" , new OptionalType(new StringType()) }, 
                    { "cmpId" , new OptionalType(new StringType()) }, 
                    { "applianceVersion" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceVersion.Value))) }, 
                    { "updateInfo" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => applianceUpdateInfo.Value))) }, 
                    { "stretchCapacity" , new OptionalType(new IntegerType()) }, 
                    { "features" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesFeatures.Value))) }, 
                    { "status" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesStatus.Value))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances";
               var attrNames = new List<string>(){};
               // Binds to Appliances rather than Appliance, so values handled through this
               // descriptor map to a different CLR class even though the fields match one for one.
               return new StructType(canonicalName, fieldNameMap, typeof(Appliances),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes appliance-level status as a state string and a detailed message, reached
        /// through the applianceStatus field. It is distinct from appliancesStatus, which the
        /// status field uses and which holds the summary and timestamp.
        /// </summary>
        public static Lazy<StructType> appliancesApplianceStatus =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "state" , new OptionalType(new StringType()) },
                    { "detailedMessage" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_appliance_status";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesApplianceStatus),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes configuration holding one optional list of strings, uplinkIps. Because the
        /// list sits inside OptionalType, a payload can omit it or send it with zero items.
        /// </summary>
        public static Lazy<StructType> appliancesConfig =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "uplinkIps" , new OptionalType(new ListType(new StringType())) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_config";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesConfig),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a feature set with one nested record, proximityRouting, which is resolved
        /// through a deferred reference like every other nested field here.
        /// </summary>
        public static Lazy<StructType> appliancesFeatures =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "proximityRouting" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesFeaturesProximityRouting.Value))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_features";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesFeatures),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes the proximity-routing feature: an enabled flag, plus a version held as a plain
        /// string rather than as the structured applianceVersion record.
        /// </summary>
        public static Lazy<StructType> appliancesFeaturesProximityRouting =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "enabled" , new OptionalType(new BooleanType()) },
                    { "version" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_features_proximity_routing";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesFeaturesProximityRouting),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Wraps the filter criteria under a single field named filter that nests
        /// appliancesFilterFilter. A payload therefore carries the criteria one level down, under a
        /// filter key, rather than at the top level.
        /// </summary>
        public static Lazy<StructType> appliancesFilter =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "filter" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesFilterFilter.Value))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_filter";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesFilter),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes the filter criteria: service mesh id, appliance type and endpoint id, all
        /// optional strings. The same three keys, with the same StringType, also appear on
        /// appliance.
        /// </summary>
        public static Lazy<StructType> appliancesFilterFilter =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "serviceMeshId" , new OptionalType(new StringType()) },
                    { "applianceType" , new OptionalType(new StringType()) },
                    { "endpointId" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_filter_filter";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesFilterFilter),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a list response whose items field is a list of appliance records. Each item
        /// may carry peerAppliances, which nest further appliance records through the same
        /// self-reference, with no depth limit set here.
        /// </summary>
        public static Lazy<StructType> appliancesListResponse =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "items" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliance.Value)))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_list_response";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesListResponse),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a status record that pairs a summary with a timestamp. The timestamp is an
        /// optional IntegerType, and this descriptor fixes no unit or range for it.
        /// </summary>
        public static Lazy<StructType> appliancesStatus =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "summary" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesStatusSummary.Value))) },
                    { "timestamp" , new OptionalType(new IntegerType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_status";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesStatus),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a status summary made of four overall status strings, wanOptStatus, a list of
        /// per-transport summaries and one encryption tunnel summary. The transport entries and the
        /// tunnel summary share three field names but remain separate descriptors, each with its
        /// own canonical name and CLR class.
        /// </summary>
        public static Lazy<StructType> appliancesStatusSummary =
           new Lazy<StructType>(() => {
               // Each status value here is a free StringType, so this map accepts any text and
               // does not limit it to a fixed set of states.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "overallStatus" , new OptionalType(new StringType()) },
                    { "overallTransportStatus" , new OptionalType(new StringType()) },
                    { "servicePipelineStatus" , new OptionalType(new StringType()) },
                    { "overallEncryptionTunnelStatus" , new OptionalType(new StringType()) },
                    { "transportSummary" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesStatusSummaryTransportSummary.Value)))) },
                    { "encryptionTunnelSummary" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => appliancesStatusSummaryEncryptionTunnelSummary.Value))) },
                    { "wanOptStatus" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_status_summary";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesStatusSummary),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes tunnel totals as active and total counts, both integers, plus an aggregated
        /// status string. With no struct validators, nothing here requires totalActiveTunnelCount
        /// to be no larger than totalTunnelCount.
        /// </summary>
        public static Lazy<StructType> appliancesStatusSummaryEncryptionTunnelSummary =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "totalActiveTunnelCount" , new OptionalType(new IntegerType()) },
                    { "aggregatedTunnelStatus" , new OptionalType(new StringType()) },
                    { "totalTunnelCount" , new OptionalType(new IntegerType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_status_summary_encryption_tunnel_summary";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesStatusSummaryEncryptionTunnelSummary),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes one per-transport entry with five fields: a transport IP and a name as
        /// strings, plus the same tunnel counts and aggregated status as the encryption tunnel
        /// summary. Appliances status summaries hold these entries as list elements.
        /// </summary>
        public static Lazy<StructType> appliancesStatusSummaryTransportSummary =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "transportIp" , new OptionalType(new StringType()) },
                    { "name" , new OptionalType(new StringType()) },
                    { "totalTunnelCount" , new OptionalType(new IntegerType()) },
                    { "totalActiveTunnelCount" , new OptionalType(new IntegerType()) },
                    { "aggregatedTunnelStatus" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.appliances_status_summary_transport_summary";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(AppliancesStatusSummaryTransportSummary),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a compute reference with six optional strings. The storage descriptor further
        /// down declares exactly the same keys and types, but it is a separate descriptor bound to
        /// the Storage class.
        /// </summary>
        public static Lazy<StructType> compute =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "cmpId" , new OptionalType(new StringType()) },
                    { "cmpName" , new OptionalType(new StringType()) },
                    { "cmpType" , new OptionalType(new StringType()) },
                    { "type" , new OptionalType(new StringType()) },
                    { "id" , new OptionalType(new StringType()) },
                    { "name" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.compute";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(Compute),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes an error entry made of a code and a message, both strings. Both
        /// applianceActionPostResponse and errorResponse use it through deferred references.
        /// </summary>
        public static Lazy<StructType> error =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "code" , new OptionalType(new StringType()) }, 
                    { "message" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.error";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(Error),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes an error envelope that holds only a list of error entries. A missing list and
        /// an empty list both fit the optional list type.
        /// </summary>
        public static Lazy<StructType> errorResponse =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "errors" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => error.Value)))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.error_response";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(ErrorResponse),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes the bridge configuration referenced by applianceNetwork.bridgeConfig. It holds
        /// an id and local and remote addresses as strings, plus two integer thresholds,
        /// flapThreshold and flapClearThreshold. No relation between the two thresholds is enforced
        /// here.
        /// </summary>
        public static Lazy<StructType> networkBridgeConfig =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "id" , new OptionalType(new StringType()) }, 
                    { "localAddress" , new OptionalType(new StringType()) }, 
                    { "remoteAddress" , new OptionalType(new StringType()) }, 
                    { "flapThreshold" , new OptionalType(new IntegerType()) }, 
                    { "flapClearThreshold" , new OptionalType(new IntegerType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.network_bridge_config";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(NetworkBridgeConfig),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes one static route, the element type of applianceNetwork.staticRoutes: a network
        /// string and a nextHop string, neither of which this descriptor parses or checks.
        /// </summary>
        public static Lazy<StructType> networkStaticRoute =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "network" , new OptionalType(new StringType()) }, 
                    { "nextHop" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.network_static_route";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(NetworkStaticRoute),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a storage reference that matches compute field for field. The storage field of
        /// both appliance and appliances refers to it.
        /// </summary>
        public static Lazy<StructType> storage =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "cmpId" , new OptionalType(new StringType()) }, 
                    { "cmpName" , new OptionalType(new StringType()) }, 
                    { "cmpType" , new OptionalType(new StringType()) }, 
                    { "type" , new OptionalType(new StringType()) }, 
                    { "id" , new OptionalType(new StringType()) }, 
                    { "name" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.storage";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(Storage),
                                     structValidators, false, attrNames);
           });


        /// <summary>
        /// Describes a warning entry with a single message string; the warnings list of
        /// applianceActionPostResponse uses it.
        /// </summary>
        public static Lazy<StructType> warning =
           new Lazy<StructType>(() => {
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "message" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.interconnectappliance.model.warning";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(Warning),
                                     structValidators, false, attrNames);
           });

    }
}

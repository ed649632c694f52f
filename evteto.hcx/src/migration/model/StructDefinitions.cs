/*
 * Defines the record schemas for migration create, delete/cancel, query, validate and reschedule
 * requests and responses, plus an error response, as static Lazy<StructType> fields. Each factory
 * fills a member-name-to-IType dictionary, then passes it to the StructType constructor together
 * with a dotted struct name and the CLR type from typeof. A struct that nests another reaches it
 * through a TypeReferenceImpl holding a Lazy<IType>, and that Lazy reads the other static field
 * only when it is evaluated. This lets fields refer to ones declared further down, and no factory
 * runs while the class's static fields are being initialised. Many parents share child structs, so
 * editing one child changes the shape of every parent that points at it.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.migration.model {
    /// <summary>
    /// The class has no instance members, only public static fields. Callers read the schemas
    /// through the type name, and each field's Lazy keeps the one StructType it builds.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// The constructor does nothing. Creating an instance builds no schema, because every
        /// schema lives in a static field and is built on the first read of that field's Value.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// This is the outermost struct of the migration error response. It has one optional list
        /// member whose elements are the per-migration struct declared next. The
        /// Lazy&lt;T&gt;(Func&lt;T&gt;) constructor uses thread-safe execution-and-publication
        /// mode, so the factory runs once on the first Value read and later reads get the same
        /// StructType instance. An exception thrown by the factory is cached in the same way and
        /// rethrown on every later read.
        /// </summary>
        public static Lazy<StructType> migrationErrorResponse = new Lazy<StructType>(() =>
        {
            // Each factory builds a fresh dictionary. Dictionary.Add throws ArgumentException on a
            // key that is already present, so adding the same member name twice makes this field's
            // first Value read fail, and the Lazy then keeps failing.
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            // The inner lambda reads the migrationErrorResponseMigrations field when that
            // Lazy<IType> is evaluated, not when this line runs. Because the field is public and
            // not readonly, anything assigned to it before then is what this reference resolves
            // to.
            Members.Add("migrations", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => migrationErrorResponseMigrations.Value)))));

            // Every factory in this class leaves the validator list null, so none of these structs
            // is handed any ConstraintValidator.
            List<ConstraintValidator> Validators=null;
			// The constructor receives the dotted name, the member map, the bound CLR type, the
			// null validator list, false and a new empty string list. Every factory below passes
			// the same last three arguments, and a new struct added here would follow the same
			// pattern.
			return new StructType("com.evteto.hcx.migration.model.migration_error_response", Members, typeof(MigrationErrorResponse), Validators, false, new List<string>());
        });

        /// <summary>
        /// This is one element of the error response's migrations list. Its only member leads to
        /// the validation info struct, so an error message sits four structs deep: response,
        /// migration entry, validation info, validation result.
        /// </summary>
        public static Lazy<StructType> migrationErrorResponseMigrations = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("validationInfo", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => migrationErrorResponseValidationInfo.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.migration_error_response_migrations", Members, typeof(MigrationErrorResponseMigrations), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct holds only validationResult. The query response's validation info struct has
        /// the same member plus an isResultAvailable flag, and the two are separate definitions.
        /// </summary>
        public static Lazy<StructType> migrationErrorResponseValidationInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("validationResult", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => migrationErrorResponseValidationInfoValidationResult.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.migration_error_response_validation_info", Members, typeof(MigrationErrorResponseValidationInfo), Validators, false, new List<string>());
        });

        /// <summary>
        /// Both lists take their element struct from
        /// nls10QueryMigrationResponseValidationInfoValidationResultErrors, which has one optional
        /// message string. Warnings and errors therefore share one shape here. A change to that
        /// struct also reaches the query result lists and the validate result's warnings.
        /// </summary>
        public static Lazy<StructType> migrationErrorResponseValidationInfoValidationResult = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            // The warnings member is added before errors here, the reverse of the query result
            // struct. Order of Add calls only matters for duplicate detection, since each key can
            // be added once.
            Members.Add("warnings", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));
            Members.Add("errors", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.migration_error_response_validation_info_validation_result", Members, typeof(MigrationErrorResponseValidationInfoValidationResult), Validators, false, new List<string>());
        });

        /// <summary>
        /// The delete/cancel request's only member is a list of strings that is not wrapped in
        /// OptionalType, unlike nearly every member in this class. It is the sole member of this
        /// shape not marked optional.
        /// </summary>
        public static Lazy<StructType> nls10DeletecancelMigrationRequest = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationIds", new ListType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_deletecancel_migration_request", Members, typeof(Nls10DeletecancelMigrationRequest), Validators, false, new List<string>());
        });

        /// <summary>
        /// This is the outer migration request: an optional list whose elements are
        /// nls10MigrationRequestMigrations, declared further down. Because the element struct is
        /// reached through the lazy reference, declaring it later in the class makes no difference.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequest = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrations", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestMigrations.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request", Members, typeof(Nls10MigrationRequest), Validators, false, new List<string>());
        });

        /// <summary>
        /// The request input has ten optional members. Six of them reuse response-side structs:
        /// entity details, source, destination, placement, decision rules and schedule. As a
        /// result, the request and the response share those shapes. Storage, networks and
        /// guestCustomization point at request-only structs that carry more members than their
        /// response counterparts.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationType", new OptionalType((IType) new StringType()));
            // This member reuses the response input entity details struct, in which entityName is
            // the one member left unwrapped while entityId and entityType are optional.
            Members.Add("entityDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputEntityDetails.Value))));
            // The source and destination members reuse response-side structs in which endpointId,
            // resourceId and resourceType are not marked optional. The outer member is optional,
            // but a source or destination value that is present follows that inner split.
            Members.Add("source", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputSource.Value))));
            Members.Add("destination", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputDestination.Value))));
            // Placement is a list, so one request can name several containers. Each element is the
            // response placement struct, where containerId and containerType are both unwrapped.
            Members.Add("placement", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputPlacement.Value)))));
            // Storage points at the six-member request storage struct rather than the three-member
            // response one, so request-only storage fields such as datastoreName and
            // storageProfile are reachable only from here.
            Members.Add("storage", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestInputStorage.Value))));
            Members.Add("networks", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestInputNetworks.Value))));
            Members.Add("decisionRules", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputDecisionRules.Value))));
            Members.Add("schedule", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputSchedule.Value))));
            // Guest customization exists only on the request input. The response and query input
            // structs have no member of this name.
            Members.Add("guestCustomization", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestInputGuestCustomization.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_input", Members, typeof(Nls10MigrationRequestInput), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct is only reachable from the request input. It has four optional members: a
        /// nested identity struct, a personalizationScript string, a changeSID boolean and a list
        /// of per-network customization structs.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputGuestCustomization = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("identity", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestInputGuestCustomizationIdentity.Value))));
            Members.Add("personalizationScript", new OptionalType((IType) new StringType()));
            Members.Add("changeSID", new OptionalType((IType) new BooleanType()));
            // Each list element is the five-member network customization struct declared two
            // fields below, so one request can carry several network entries.
            Members.Add("networkCustomizations", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_input_guest_customization", Members, typeof(Nls10MigrationRequestInputGuestCustomization), Validators, false, new List<string>());
        });

        /// <summary>
        /// The identity struct holds a single optional name string and is reached only through
        /// guestCustomization.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputGuestCustomizationIdentity = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("name", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_input_guest_customization_identity", Members, typeof(Nls10MigrationRequestInputGuestCustomizationIdentity), Validators, false, new List<string>());
        });

        /// <summary>
        /// All five members are optional. The gateways member is typed as a single string, while
        /// dns is a list of strings, so several DNS entries fit in the list but gateways holds one
        /// value.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputGuestCustomizationNetworkCustomizations = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("ipAddress", new OptionalType((IType) new StringType()));
            Members.Add("macAddress", new OptionalType((IType) new StringType()));
            Members.Add("netmask", new OptionalType((IType) new StringType()));
            Members.Add("gateways", new OptionalType((IType) new StringType()));
            Members.Add("dns", new OptionalType((IType) new ListType((IType) new StringType())));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_input_guest_customization_network_customizations", Members, typeof(Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations), Validators, false, new List<string>());
        });

        /// <summary>
        /// This holds the request-side networks: an optional retainMac flag and a list of
        /// target-network mappings. The elements are the eleven-member request struct below, not
        /// the six-member response struct that the response input uses.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputNetworks = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("retainMac", new OptionalType((IType) new BooleanType()));
            // This reference resolves to nls10MigrationRequestInputNetworksTargetNetworks. The
            // response networks struct has the same member name but points at
            // nls10MigrationResponseInputNetworksTargetNetworks.
            Members.Add("targetNetworks", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestInputNetworksTargetNetworks.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_input_networks", Members, typeof(Nls10MigrationRequestInputNetworks), Validators, false, new List<string>());
        });

        /// <summary>
        /// All eleven members are optional. Six are name, type and value strings for the source and
        /// destination networks, and two are href strings, one per side. The rest are macAddress,
        /// the boolean isPrimaryNic and deviceInfo. The response-side struct has only the first
        /// six, each left unwrapped.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputNetworksTargetNetworks = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("srcNetworkName", new OptionalType((IType) new StringType()));
            Members.Add("srcNetworkType", new OptionalType((IType) new StringType()));
            Members.Add("srcNetworkValue", new OptionalType((IType) new StringType()));
            Members.Add("destNetworkName", new OptionalType((IType) new StringType()));
            Members.Add("destNetworkType", new OptionalType((IType) new StringType()));
            Members.Add("destNetworkValue", new OptionalType((IType) new StringType()));
            Members.Add("destNetworkHref", new OptionalType((IType) new StringType()));
            Members.Add("srcNetworkHref", new OptionalType((IType) new StringType()));
            Members.Add("macAddress", new OptionalType((IType) new StringType()));
            // isPrimaryNic is the only member of this struct typed BooleanType; the other ten are
            // strings.
            Members.Add("isPrimaryNic", new OptionalType((IType) new BooleanType()));
            Members.Add("deviceInfo", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_input_networks_target_networks", Members, typeof(Nls10MigrationRequestInputNetworksTargetNetworks), Validators, false, new List<string>());
        });

        /// <summary>
        /// The request storage struct has six optional members. That is three more than the
        /// response input storage: datastoreName, the nested storageProfile struct and
        /// storageProfileName sit beside the id strings.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputStorage = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("diskProvisionType", new OptionalType((IType) new StringType()));
            Members.Add("datastoreId", new OptionalType((IType) new StringType()));
            Members.Add("datastoreName", new OptionalType((IType) new StringType()));
            // The storage profile can be given both as this nested struct and as the
            // storageProfileId and storageProfileName strings beside it, since all three are
            // separate optional members.
            Members.Add("storageProfile", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestInputStorageStorageProfile.Value))));
            Members.Add("storageProfileId", new OptionalType((IType) new StringType()));
            Members.Add("storageProfileName", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_input_storage", Members, typeof(Nls10MigrationRequestInputStorage), Validators, false, new List<string>());
        });

        /// <summary>
        /// The storage profile struct holds two optional strings, type and profileId. It is
        /// referenced only by the storageProfile member of the request storage struct.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestInputStorageStorageProfile = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("type", new OptionalType((IType) new StringType()));
            Members.Add("profileId", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_input_storage_storage_profile", Members, typeof(Nls10MigrationRequestInputStorageStorageProfile), Validators, false, new List<string>());
        });

        /// <summary>
        /// This is one entry of the request's migrations list. Both members are optional: a
        /// migrationId string and the ten-member request input struct.
        /// </summary>
        public static Lazy<StructType> nls10MigrationRequestMigrations = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationId", new OptionalType((IType) new StringType()));
            Members.Add("input", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationRequestInput.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_request_migrations", Members, typeof(Nls10MigrationRequestMigrations), Validators, false, new List<string>());
        });

        /// <summary>
        /// This is the outer migration response, and it mirrors the request with an optional list
        /// of per-migration results. For example, reading its Value builds a map with one entry.
        /// The five-entry element struct is built only when that reference's Lazy is evaluated.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrations", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseMigrations.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response", Members, typeof(Nls10MigrationResponse), Validators, false, new List<string>());
        });

        /// <summary>
        /// In this struct entityId and entityName are not wrapped in OptionalType, and only
        /// entityType is. The input entity details struct also leaves entityId optional, and each
        /// is a separate definition that has to be changed on its own.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseEntityDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("entityId", new StringType());
            Members.Add("entityType", new OptionalType((IType) new StringType()));
            Members.Add("entityName", new StringType());

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_entity_details", Members, typeof(Nls10MigrationResponseEntityDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// All three members are unwrapped: code and message strings and an integer severity. The
        /// per-migration response uses this one struct for both its errors and warnings lists, so
        /// changing it changes both.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseErrors = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("code", new StringType());
            // Severity is typed IntegerType here and in the reschedule error struct, where it is
            // optional instead.
            Members.Add("severity", new IntegerType());
            Members.Add("message", new StringType());

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_errors", Members, typeof(Nls10MigrationResponseErrors), Validators, false, new List<string>());
        });

        /// <summary>
        /// The response input has nine optional members: the request input minus
        /// guestCustomization. Storage and networks point at the response-side structs, which have
        /// fewer members than the request ones. The other six are the same structs the request
        /// input uses.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationType", new OptionalType((IType) new StringType()));
            Members.Add("entityDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputEntityDetails.Value))));
            Members.Add("source", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputSource.Value))));
            Members.Add("destination", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputDestination.Value))));
            Members.Add("placement", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputPlacement.Value)))));
            Members.Add("storage", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputStorage.Value))));
            Members.Add("networks", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputNetworks.Value))));
            Members.Add("decisionRules", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputDecisionRules.Value))));
            Members.Add("schedule", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputSchedule.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input", Members, typeof(Nls10MigrationResponseInput), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct holds eight optional booleans. The request input, the response input and the
        /// query response input all share it. The validate response input uses its own struct with
        /// only removeSnapshots and removeISOs.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputDecisionRules = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("removeSnapshots", new OptionalType((IType) new BooleanType()));
            Members.Add("removeISOs", new OptionalType((IType) new BooleanType()));
            Members.Add("forcePowerOffVm", new OptionalType((IType) new BooleanType()));
            Members.Add("upgradeHardware", new OptionalType((IType) new BooleanType()));
            Members.Add("upgradeVMTools", new OptionalType((IType) new BooleanType()));
            Members.Add("replicateSecurityTags", new OptionalType((IType) new BooleanType()));
            Members.Add("enableSeedCheckpoint", new OptionalType((IType) new BooleanType()));
            Members.Add("migrateCustomAttributes", new OptionalType((IType) new BooleanType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_decision_rules", Members, typeof(Nls10MigrationResponseInputDecisionRules), Validators, false, new List<string>());
        });

        /// <summary>
        /// In the destination struct, endpointId, resourceId and resourceType are unwrapped, and
        /// endpointName, endpointType and resourceName are optional. The source struct further down
        /// has the same member set and split but is a separate definition.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputDestination = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("endpointId", new StringType());
            Members.Add("endpointName", new OptionalType((IType) new StringType()));
            Members.Add("endpointType", new OptionalType((IType) new StringType()));
            Members.Add("resourceId", new StringType());
            Members.Add("resourceType", new StringType());
            Members.Add("resourceName", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_destination", Members, typeof(Nls10MigrationResponseInputDestination), Validators, false, new List<string>());
        });

        /// <summary>
        /// Only entityName is unwrapped here. The request input and response input both point at
        /// this struct. The query response input uses a separate struct with the same three
        /// members, and the validate input uses one where all three are optional.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputEntityDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("entityId", new OptionalType((IType) new StringType()));
            Members.Add("entityType", new OptionalType((IType) new StringType()));
            Members.Add("entityName", new StringType());

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_entity_details", Members, typeof(Nls10MigrationResponseInputEntityDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has the same two member names as the request networks struct. Its
        /// targetNetworks elements, however, are the six-member response struct declared next.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputNetworks = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("retainMac", new OptionalType((IType) new BooleanType()));
            Members.Add("targetNetworks", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputNetworksTargetNetworks.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_networks", Members, typeof(Nls10MigrationResponseInputNetworks), Validators, false, new List<string>());
        });

        /// <summary>
        /// None of these six strings are marked optional. A mapping inside a request goes through
        /// the eleven-member request struct instead, where the same six names are all wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputNetworksTargetNetworks = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("srcNetworkName", new StringType());
            Members.Add("srcNetworkType", new StringType());
            Members.Add("srcNetworkValue", new StringType());
            Members.Add("destNetworkName", new StringType());
            Members.Add("destNetworkType", new StringType());
            Members.Add("destNetworkValue", new StringType());

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_networks_target_networks", Members, typeof(Nls10MigrationResponseInputNetworksTargetNetworks), Validators, false, new List<string>());
        });

        /// <summary>
        /// Both members are unwrapped. The request, response and query inputs share this struct,
        /// while the validate response input has its own placement struct in which both are
        /// optional.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputPlacement = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("containerId", new StringType());
            Members.Add("containerType", new StringType());

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_placement", Members, typeof(Nls10MigrationResponseInputPlacement), Validators, false, new List<string>());
        });

        /// <summary>
        /// The schedule has twelve optional members. These are a scheduledFailover flag, the start
        /// and end each split into integer year, month, day, hour and minute, and an integer
        /// timezoneOffset. The request, response and query inputs share it, as do both reschedule
        /// entry structs, so a change here reaches all of them. The validate input instead uses a
        /// three-member schedule with string times.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputSchedule = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("scheduledFailover", new OptionalType((IType) new BooleanType()));
            Members.Add("startYear", new OptionalType((IType) new IntegerType()));
            Members.Add("startMonth", new OptionalType((IType) new IntegerType()));
            Members.Add("startDay", new OptionalType((IType) new IntegerType()));
            Members.Add("startHour", new OptionalType((IType) new IntegerType()));
            Members.Add("startMinute", new OptionalType((IType) new IntegerType()));
            Members.Add("endYear", new OptionalType((IType) new IntegerType()));
            Members.Add("endMonth", new OptionalType((IType) new IntegerType()));
            Members.Add("endDay", new OptionalType((IType) new IntegerType()));
            Members.Add("endHour", new OptionalType((IType) new IntegerType()));
            Members.Add("endMinute", new OptionalType((IType) new IntegerType()));
            // timezoneOffset is a separate integer member, so the ten date and time parts above
            // carry no offset of their own.
            Members.Add("timezoneOffset", new OptionalType((IType) new IntegerType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_schedule", Members, typeof(Nls10MigrationResponseInputSchedule), Validators, false, new List<string>());
        });

        /// <summary>
        /// The source struct has the same unwrapped/optional split as the destination struct above.
        /// The request, response and query inputs all reuse it, so its required members apply in
        /// all three.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputSource = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("endpointId", new StringType());
            Members.Add("endpointName", new OptionalType((IType) new StringType()));
            Members.Add("endpointType", new OptionalType((IType) new StringType()));
            Members.Add("resourceId", new StringType());
            Members.Add("resourceType", new StringType());
            Members.Add("resourceName", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_source", Members, typeof(Nls10MigrationResponseInputSource), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct holds three optional strings. The response input and the validate response
        /// input both point here. The query input has a four-member variant that adds
        /// datastoreName, and the request input has a six-member one.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseInputStorage = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("diskProvisionType", new OptionalType((IType) new StringType()));
            Members.Add("datastoreId", new OptionalType((IType) new StringType()));
            Members.Add("storageProfileId", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_input_storage", Members, typeof(Nls10MigrationResponseInputStorage), Validators, false, new List<string>());
        });

        /// <summary>
        /// This is one result entry. migrationId is unwrapped and everything else is optional. The
        /// errors and warnings lists share the three-member error struct.
        /// </summary>
        public static Lazy<StructType> nls10MigrationResponseMigrations = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationId", new StringType());
            // Entity details here point at nls10MigrationResponseEntityDetails, where entityId is
            // unwrapped. The input struct nested under the input member uses
            // nls10MigrationResponseInputEntityDetails instead, where it is optional.
            Members.Add("entityDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseEntityDetails.Value))));
            Members.Add("errors", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseErrors.Value)))));
            Members.Add("warnings", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseErrors.Value)))));
            // The input member echoes the nine-member response input, not the ten-member request
            // input, so guestCustomization values have no place in this result shape.
            Members.Add("input", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInput.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_migration_response_migrations", Members, typeof(Nls10MigrationResponseMigrations), Validators, false, new List<string>());
        });

        /// <summary>
        /// The query request has two optional members, a filter struct and a paging struct. Either
        /// or both may be left out.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationRequest = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("filter", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationRequestFilter.Value))));
            Members.Add("paging", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationRequestPaging.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_request", Members, typeof(Nls10QueryMigrationRequest), Validators, false, new List<string>());
        });

        /// <summary>
        /// The filter has nine optional members. Five of them are lists of strings (migrationId,
        /// entityId, state, userName and jobId). migrationType, resourceId and resourceType are
        /// single strings.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationRequestFilter = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationId", new OptionalType((IType) new ListType((IType) new StringType())));
            Members.Add("entityId", new OptionalType((IType) new ListType((IType) new StringType())));
            Members.Add("migrationType", new OptionalType((IType) new StringType()));
            Members.Add("resourceId", new OptionalType((IType) new StringType()));
            Members.Add("resourceType", new OptionalType((IType) new StringType()));
            Members.Add("state", new OptionalType((IType) new ListType((IType) new StringType())));
            // createTimeEpoch is typed DateTimeType, not IntegerType, and it is a single value
            // rather than a list.
            Members.Add("createTimeEpoch", new OptionalType((IType) new DateTimeType()));
            Members.Add("userName", new OptionalType((IType) new ListType((IType) new StringType())));
            Members.Add("jobId", new OptionalType((IType) new ListType((IType) new StringType())));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_request_filter", Members, typeof(Nls10QueryMigrationRequestFilter), Validators, false, new List<string>());
        });

        /// <summary>
        /// The query paging struct has offset and pageSize, both optional integers. The query
        /// response paging struct adds totalSize to these two.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationRequestPaging = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("offset", new OptionalType((IType) new IntegerType()));
            Members.Add("pageSize", new OptionalType((IType) new IntegerType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_request_paging", Members, typeof(Nls10QueryMigrationRequestPaging), Validators, false, new List<string>());
        });

        /// <summary>
        /// The query result has optional paging information and an optional list of item structs,
        /// with one element per migration record returned.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("paging", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponsePaging.Value))));
            Members.Add("items", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseItems.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response", Members, typeof(Nls10QueryMigrationResponse), Validators, false, new List<string>());
        });

        /// <summary>
        /// The query input has eleven optional members: the response input's nine plus top-level
        /// resourceId and resourceType strings. Source, destination, placement, decision rules and
        /// schedule reuse the response-side structs. Entity details, storage and networks use
        /// query-specific structs.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationType", new OptionalType((IType) new StringType()));
            Members.Add("resourceId", new OptionalType((IType) new StringType()));
            Members.Add("resourceType", new OptionalType((IType) new StringType()));
            Members.Add("entityDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseInputEntityDetails.Value))));
            Members.Add("source", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputSource.Value))));
            Members.Add("destination", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputDestination.Value))));
            Members.Add("placement", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputPlacement.Value)))));
            Members.Add("storage", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseInputStorage.Value))));
            Members.Add("networks", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseInputNetworks.Value))));
            Members.Add("decisionRules", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputDecisionRules.Value))));
            Members.Add("schedule", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputSchedule.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_input", Members, typeof(Nls10QueryMigrationResponseInput), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has the same three members and the same unwrapped entityName as the response
        /// input entity details. It is kept as a separate definition, so edits to one do not reach
        /// the other.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInputEntityDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("entityId", new OptionalType((IType) new StringType()));
            Members.Add("entityType", new OptionalType((IType) new StringType()));
            Members.Add("entityName", new StringType());

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_input_entity_details", Members, typeof(Nls10QueryMigrationResponseInputEntityDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct holds retainMac and a list of the query target-network struct. Besides the
        /// query input, the validate response input also points its networks member here.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInputNetworks = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("retainMac", new OptionalType((IType) new BooleanType()));
            Members.Add("targetNetworks", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseInputNetworksTargetNetworks.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_input_networks", Members, typeof(Nls10QueryMigrationResponseInputNetworks), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct uses the same six names as the response target-network struct, but each one
        /// is wrapped in OptionalType instead of left bare.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInputNetworksTargetNetworks = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("srcNetworkName", new OptionalType((IType) new StringType()));
            Members.Add("srcNetworkType", new OptionalType((IType) new StringType()));
            Members.Add("srcNetworkValue", new OptionalType((IType) new StringType()));
            Members.Add("destNetworkName", new OptionalType((IType) new StringType()));
            Members.Add("destNetworkType", new OptionalType((IType) new StringType()));
            Members.Add("destNetworkValue", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_input_networks_target_networks", Members, typeof(Nls10QueryMigrationResponseInputNetworksTargetNetworks), Validators, false, new List<string>());
        });

        /// <summary>
        /// The query storage struct has four optional strings, adding datastoreName to the three of
        /// the response input storage.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseInputStorage = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("diskProvisionType", new OptionalType((IType) new StringType()));
            Members.Add("datastoreId", new OptionalType((IType) new StringType()));
            Members.Add("datastoreName", new OptionalType((IType) new StringType()));
            Members.Add("storageProfileId", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_input_storage", Members, typeof(Nls10QueryMigrationResponseInputStorage), Validators, false, new List<string>());
        });

        /// <summary>
        /// Each query item has fifteen optional members that describe one migration record. Time
        /// values differ in type: createdTime, startTime and endTime are integers, while
        /// creationDate and lastUpdated are strings. The input, validationInfo and migrationInfo
        /// members are nested query structs.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseItems = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("id", new OptionalType((IType) new StringType()));
            Members.Add("migrationId", new OptionalType((IType) new StringType()));
            Members.Add("state", new OptionalType((IType) new StringType()));
            Members.Add("createdTime", new OptionalType((IType) new IntegerType()));
            Members.Add("creationDate", new OptionalType((IType) new StringType()));
            Members.Add("startTime", new OptionalType((IType) new IntegerType()));
            Members.Add("lastUpdated", new OptionalType((IType) new StringType()));
            Members.Add("endTime", new OptionalType((IType) new IntegerType()));
            Members.Add("enterprise", new OptionalType((IType) new StringType()));
            Members.Add("organization", new OptionalType((IType) new StringType()));
            Members.Add("username", new OptionalType((IType) new StringType()));
            Members.Add("isDeleted", new OptionalType((IType) new BooleanType()));
            // Items point at the eleven-member query input, not the nine-member response input. A
            // record can therefore carry top-level resourceId and resourceType beside its source
            // and destination.
            Members.Add("input", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseInput.Value))));
            Members.Add("validationInfo", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseValidationInfo.Value))));
            Members.Add("migrationInfo", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfo.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_items", Members, typeof(Nls10QueryMigrationResponseItems), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has five optional strings followed by five nested structs. Source and
        /// destination point at two separate query structs that have the same eight members but
        /// differ in which member is unwrapped.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationType", new OptionalType((IType) new StringType()));
            Members.Add("copyId", new OptionalType((IType) new StringType()));
            Members.Add("jobId", new OptionalType((IType) new StringType()));
            Members.Add("message", new OptionalType((IType) new StringType()));
            Members.Add("error", new OptionalType((IType) new StringType()));
            Members.Add("entityDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoEntityDetails.Value))));
            Members.Add("source", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoSource.Value))));
            Members.Add("destination", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoDestination.Value))));
            Members.Add("progressDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoProgressDetails.Value))));
            Members.Add("migrationServiceInfo", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info", Members, typeof(Nls10QueryMigrationResponseMigrationInfo), Validators, false, new List<string>());
        });

        /// <summary>
        /// The query destination has eight optional strings. Unlike the query source struct, its
        /// endpointId is also optional.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoDestination = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("endpointId", new OptionalType((IType) new StringType()));
            Members.Add("endpointName", new OptionalType((IType) new StringType()));
            Members.Add("resourceId", new OptionalType((IType) new StringType()));
            Members.Add("resourceType", new OptionalType((IType) new StringType()));
            Members.Add("resourceName", new OptionalType((IType) new StringType()));
            Members.Add("vcGuid", new OptionalType((IType) new StringType()));
            Members.Add("dataCenterName", new OptionalType((IType) new StringType()));
            Members.Add("dataCenterId", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_destination", Members, typeof(Nls10QueryMigrationResponseMigrationInfoDestination), Validators, false, new List<string>());
        });

        /// <summary>
        /// entityId and entityName are unwrapped here. Storage, memory and cpu are nested structs
        /// with integer sizes. ip and macAddress are two independent lists of strings, whereas the
        /// validate variant pairs one ip with one macAddress in each network element.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoEntityDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("entityId", new StringType());
            Members.Add("entityName", new StringType());
            Members.Add("vmVersion", new OptionalType((IType) new StringType()));
            Members.Add("powerStatus", new OptionalType((IType) new StringType()));
            Members.Add("storage", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage.Value))));
            Members.Add("memory", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory.Value))));
            Members.Add("cpu", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu.Value))));
            // The ip and macAddress lists are separate members, so nothing in the type links the
            // n-th ip to the n-th macAddress.
            Members.Add("ip", new OptionalType((IType) new ListType((IType) new StringType())));
            Members.Add("macAddress", new OptionalType((IType) new ListType((IType) new StringType())));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details", Members, typeof(Nls10QueryMigrationResponseMigrationInfoEntityDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has three optional integers. The validate variant keeps noOfCpus as an
        /// integer but types speed and load as DoubleType, so a fractional value fits only there.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("noOfCpus", new OptionalType((IType) new IntegerType()));
            Members.Add("speed", new OptionalType((IType) new IntegerType()));
            Members.Add("load", new OptionalType((IType) new IntegerType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_cpu", Members, typeof(Nls10QueryMigrationResponseMigrationInfoEntityDetailsCpu), Validators, false, new List<string>());
        });

        /// <summary>
        /// The query memory struct has two optional integers. The validate memory struct uses
        /// DoubleType for both.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("allocatedSize", new OptionalType((IType) new IntegerType()));
            Members.Add("usedSize", new OptionalType((IType) new IntegerType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_memory", Members, typeof(Nls10QueryMigrationResponseMigrationInfoEntityDetailsMemory), Validators, false, new List<string>());
        });

        /// <summary>
        /// The query storage details have sizes as optional integers and a storagePolicy string.
        /// The validate variant types both sizes as DoubleType.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("totalSize", new OptionalType((IType) new IntegerType()));
            Members.Add("usedSize", new OptionalType((IType) new IntegerType()));
            Members.Add("storagePolicy", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_entity_details_storage", Members, typeof(Nls10QueryMigrationResponseMigrationInfoEntityDetailsStorage), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct holds only an optional list of transport structs, so several transport
        /// entries can appear for one migration.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            // The element struct here is the query transport, whose four strings are unwrapped.
            // The validate service info points at a variant where all four are optional.
            Members.Add("transport", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_migration_service_info", Members, typeof(Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo), Validators, false, new List<string>());
        });

        /// <summary>
        /// All four strings are unwrapped. The validate variant wraps the same four names in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("applianceId", new StringType());
            Members.Add("applianceType", new StringType());
            Members.Add("applianceName", new StringType());
            Members.Add("applianceVersion", new StringType());

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_migration_service_info_transport", Members, typeof(Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfoTransport), Validators, false, new List<string>());
        });

        /// <summary>
        /// Query progress details have nine optional members. startTime and completionTime are
        /// integers and estimatedCompletionTime is a string. The validate variant uses DateTimeType
        /// for all three, types diskCopyBytes as a double and has no state member.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoProgressDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("startTime", new OptionalType((IType) new IntegerType()));
            Members.Add("status", new OptionalType((IType) new StringType()));
            Members.Add("state", new OptionalType((IType) new StringType()));
            Members.Add("estimatedCompletionTime", new OptionalType((IType) new StringType()));
            Members.Add("completionTime", new OptionalType((IType) new IntegerType()));
            Members.Add("progressPercentage", new OptionalType((IType) new IntegerType()));
            Members.Add("diskCopyBytes", new OptionalType((IType) new IntegerType()));
            Members.Add("isQueued", new OptionalType((IType) new BooleanType()));
            Members.Add("migrationPriority", new OptionalType((IType) new IntegerType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_progress_details", Members, typeof(Nls10QueryMigrationResponseMigrationInfoProgressDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// In the query source, endpointId is unwrapped and the other seven strings are optional.
        /// The query destination struct leaves all eight optional.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseMigrationInfoSource = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("endpointId", new StringType());
            Members.Add("endpointName", new OptionalType((IType) new StringType()));
            Members.Add("resourceId", new OptionalType((IType) new StringType()));
            Members.Add("resourceType", new OptionalType((IType) new StringType()));
            Members.Add("resourceName", new OptionalType((IType) new StringType()));
            Members.Add("vcGuid", new OptionalType((IType) new StringType()));
            Members.Add("dataCenterName", new OptionalType((IType) new StringType()));
            Members.Add("dataCenterId", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_migration_info_source", Members, typeof(Nls10QueryMigrationResponseMigrationInfoSource), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct adds totalSize to the request paging's offset and pageSize. All three are
        /// optional integers.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponsePaging = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("offset", new OptionalType((IType) new IntegerType()));
            Members.Add("pageSize", new OptionalType((IType) new IntegerType()));
            Members.Add("totalSize", new OptionalType((IType) new IntegerType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_paging", Members, typeof(Nls10QueryMigrationResponsePaging), Validators, false, new List<string>());
        });

        /// <summary>
        /// Query validation info pairs an optional isResultAvailable flag with the validation
        /// result. The validate and error-response variants have no such flag.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseValidationInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("isResultAvailable", new OptionalType((IType) new BooleanType()));
            Members.Add("validationResult", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseValidationInfoValidationResult.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_validation_info", Members, typeof(Nls10QueryMigrationResponseValidationInfo), Validators, false, new List<string>());
        });

        /// <summary>
        /// Both lists point at the same single-message error struct, so errors and warnings have
        /// one shape.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseValidationInfoValidationResult = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("errors", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));
            Members.Add("warnings", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_validation_info_validation_result", Members, typeof(Nls10QueryMigrationResponseValidationInfoValidationResult), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has a single optional message string. It is the element type of both lists
        /// here, of both lists in the migration error response, and of the warnings list in the
        /// validate response result.
        /// </summary>
        public static Lazy<StructType> nls10QueryMigrationResponseValidationInfoValidationResultErrors = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("message", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_query_migration_response_validation_info_validation_result_errors", Members, typeof(Nls10QueryMigrationResponseValidationInfoValidationResultErrors), Validators, false, new List<string>());
        });

        /// <summary>
        /// The validate result has a list of per-migration entries plus a top-level validationInfo.
        /// Each entry also has a validationInfo member, and both resolve to the same
        /// nls10ValidateMigrationResponseValidationInfo struct.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrations", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrations.Value)))));
            Members.Add("validationInfo", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseValidationInfo.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response", Members, typeof(Nls10ValidateMigrationResponse), Validators, false, new List<string>());
        });

        /// <summary>
        /// The validate input has nine optional members drawn from several families. Storage reuses
        /// the response input storage and networks reuses the query input networks. The remaining
        /// nested members point at validate-specific structs.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationType", new OptionalType((IType) new StringType()));
            Members.Add("entityDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseInputEntityDetails.Value))));
            Members.Add("source", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseInputSource.Value))));
            Members.Add("destination", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseInputDestination.Value))));
            Members.Add("placement", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseInputPlacement.Value)))));
            // This is one of two members here that point outside the validate family. A change to
            // nls10MigrationResponseInputStorage or nls10QueryMigrationResponseInputNetworks also
            // changes what this input accepts.
            Members.Add("storage", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputStorage.Value))));
            Members.Add("networks", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseInputNetworks.Value))));
            Members.Add("decisionRules", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseInputDecisionRules.Value))));
            Members.Add("schedule", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseInputSchedule.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_input", Members, typeof(Nls10ValidateMigrationResponseInput), Validators, false, new List<string>());
        });

        /// <summary>
        /// This validate-specific struct has only two optional booleans, removeSnapshots and
        /// removeISOs, out of the eight in the shared decision-rule struct.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputDecisionRules = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("removeSnapshots", new OptionalType((IType) new BooleanType()));
            Members.Add("removeISOs", new OptionalType((IType) new BooleanType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_input_decision_rules", Members, typeof(Nls10ValidateMigrationResponseInputDecisionRules), Validators, false, new List<string>());
        });

        /// <summary>
        /// The validate destination uses the same six names as the response destination, but every
        /// member is wrapped in OptionalType, including endpointId, resourceId and resourceType.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputDestination = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("endpointId", new OptionalType((IType) new StringType()));
            Members.Add("endpointName", new OptionalType((IType) new StringType()));
            Members.Add("endpointType", new OptionalType((IType) new StringType()));
            Members.Add("resourceId", new OptionalType((IType) new StringType()));
            Members.Add("resourceType", new OptionalType((IType) new StringType()));
            Members.Add("resourceName", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_input_destination", Members, typeof(Nls10ValidateMigrationResponseInputDestination), Validators, false, new List<string>());
        });

        /// <summary>
        /// All three members are optional, including entityName, which is unwrapped in the other
        /// input entity details structs.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputEntityDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("entityId", new OptionalType((IType) new StringType()));
            Members.Add("entityType", new OptionalType((IType) new StringType()));
            Members.Add("entityName", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_input_entity_details", Members, typeof(Nls10ValidateMigrationResponseInputEntityDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// Both members are optional here, whereas the shared placement struct leaves containerId
        /// and containerType unwrapped.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputPlacement = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("containerId", new OptionalType((IType) new StringType()));
            Members.Add("containerType", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_input_placement", Members, typeof(Nls10ValidateMigrationResponseInputPlacement), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has three optional members, with startTime and endTime as single strings
        /// instead of the ten split integer fields and offset of the shared schedule struct.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseInputSchedule = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("scheduledFailover", new OptionalType((IType) new BooleanType()));
            Members.Add("startTime", new OptionalType((IType) new StringType()));
            Members.Add("endTime", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_input_schedule", Members, typeof(Nls10ValidateMigrationResponseInputSchedule), Validators, false, new List<string>());
        });

        public static Lazy<StructType> nls10ValidateMigrationResponseInputSource = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("endpointId", new OptionalType((IType) new StringType()));
            Members.Add("endpointName", new OptionalType((IType) new StringType()));
            Members.Add("endpointType", new OptionalType((IType) new StringType()));
            Members.Add("resourceId", new OptionalType((IType) new StringType()));
            Members.Add("resourceType", new OptionalType((IType) new StringType()));
            Members.Add("resourceName", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_input_source", Members, typeof(Nls10ValidateMigrationResponseInputSource), Validators, false, new List<string>());
        });

        /// <summary>
        /// The validate migration info has eight optional members: three strings and five nested
        /// structs. It has no copyId, message or error strings, all of which the query migration
        /// info struct has.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationType", new OptionalType((IType) new StringType()));
            Members.Add("migrationId", new OptionalType((IType) new StringType()));
            Members.Add("jobId", new OptionalType((IType) new StringType()));
            Members.Add("entityDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoEntityDetails.Value))));
            Members.Add("source", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoSource.Value))));
            Members.Add("destination", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoSource.Value))));
            Members.Add("progressDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoProgressDetails.Value))));
            Members.Add("migrationServiceInfo", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info", Members, typeof(Nls10ValidateMigrationResponseMigrationInfo), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has ten optional members. Six are id, name, version and power-status
        /// strings. The rest are nested storage, memory and cpu structs and a list of network
        /// structs.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("vmId", new OptionalType((IType) new StringType()));
            Members.Add("vmName", new OptionalType((IType) new StringType()));
            Members.Add("vAppId", new OptionalType((IType) new StringType()));
            Members.Add("vAppName", new OptionalType((IType) new StringType()));
            Members.Add("vmVersion", new OptionalType((IType) new StringType()));
            Members.Add("powerStatus", new OptionalType((IType) new StringType()));
            Members.Add("storage", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Value))));
            Members.Add("memory", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Value))));
            Members.Add("cpu", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Value))));
            // Each network element pairs one ip with one macAddress, unlike the two parallel
            // string lists of the query entity details.
            Members.Add("networks", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// noOfCpus is an integer, while speed and load are doubles. All three are optional.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("noOfCpus", new OptionalType((IType) new IntegerType()));
            Members.Add("speed", new OptionalType((IType) new DoubleType()));
            Members.Add("load", new OptionalType((IType) new DoubleType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_cpu", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu), Validators, false, new List<string>());
        });

        /// <summary>
        /// Both sizes are optional doubles, where the query memory struct uses integers.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("allocatedSize", new OptionalType((IType) new DoubleType()));
            Members.Add("usedSize", new OptionalType((IType) new DoubleType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_memory", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory), Validators, false, new List<string>());
        });

        /// <summary>
        /// Each element holds one optional ip string and one optional macAddress string.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("ip", new OptionalType((IType) new StringType()));
            Members.Add("macAddress", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_networks", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has optional double sizes and an optional storagePolicy string, matching the
        /// query storage details except for the numeric type.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("totalSize", new OptionalType((IType) new DoubleType()));
            Members.Add("usedSize", new OptionalType((IType) new DoubleType()));
            Members.Add("storagePolicy", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_entity_details_storage", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct holds an optional list of the validate transport struct declared next.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("transport", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_migration_service_info", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo), Validators, false, new List<string>());
        });

        /// <summary>
        /// The validate transport has the same four appliance strings as the query transport, all
        /// wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("applianceId", new OptionalType((IType) new StringType()));
            Members.Add("applianceType", new OptionalType((IType) new StringType()));
            Members.Add("applianceName", new OptionalType((IType) new StringType()));
            Members.Add("applianceVersion", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_migration_service_info_transport", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport), Validators, false, new List<string>());
        });

        /// <summary>
        /// Validate progress details have eight optional members. startTime,
        /// estimatedCompletionTime and completionTime are DateTimeType, and diskCopyBytes is a
        /// double. progressPercentage and migrationPriority are integers, and isQueued is a
        /// boolean.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoProgressDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("startTime", new OptionalType((IType) new DateTimeType()));
            Members.Add("status", new OptionalType((IType) new StringType()));
            Members.Add("estimatedCompletionTime", new OptionalType((IType) new DateTimeType()));
            Members.Add("completionTime", new OptionalType((IType) new DateTimeType()));
            Members.Add("progressPercentage", new OptionalType((IType) new IntegerType()));
            Members.Add("diskCopyBytes", new OptionalType((IType) new DoubleType()));
            Members.Add("isQueued", new OptionalType((IType) new BooleanType()));
            Members.Add("migrationPriority", new OptionalType((IType) new IntegerType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_progress_details", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoProgressDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// The validate source has three members. endpointId is unwrapped, and endpointName and
        /// endpointType are optional. It carries no resource fields.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrationInfoSource = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("endpointId", new StringType());
            Members.Add("endpointName", new OptionalType((IType) new StringType()));
            Members.Add("endpointType", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migration_info_source", Members, typeof(Nls10ValidateMigrationResponseMigrationInfoSource), Validators, false, new List<string>());
        });

        /// <summary>
        /// The validate entry has eight optional members. Its created, start, updated and end times
        /// sit in the nested timeDetails struct instead of directly on the entry, as they do in the
        /// query items.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseMigrations = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationId", new OptionalType((IType) new StringType()));
            Members.Add("input", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseInput.Value))));
            Members.Add("validationInfo", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseValidationInfo.Value))));
            // All four time values reachable through timeDetails are strings, unlike the integer
            // times on a query item.
            Members.Add("timeDetails", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseTimeDetails.Value))));
            Members.Add("userName", new OptionalType((IType) new StringType()));
            Members.Add("state", new OptionalType((IType) new StringType()));
            Members.Add("migrationInfo", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseMigrationInfo.Value))));
            Members.Add("isDeleted", new OptionalType((IType) new BooleanType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_migrations", Members, typeof(Nls10ValidateMigrationResponseMigrations), Validators, false, new List<string>());
        });

        /// <summary>
        /// The time details struct has four optional strings for the created, start, last-updated
        /// and end times.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseTimeDetails = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("createdTime", new OptionalType((IType) new StringType()));
            Members.Add("startTime", new OptionalType((IType) new StringType()));
            Members.Add("lastUpdatedTime", new OptionalType((IType) new StringType()));
            Members.Add("endTime", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_time_details", Members, typeof(Nls10ValidateMigrationResponseTimeDetails), Validators, false, new List<string>());
        });

        /// <summary>
        /// This validate validation info holds only validationResult. The same struct is reached
        /// both from the top-level response and from each migration entry.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseValidationInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("validationResult", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseValidationInfoValidationResult.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_validation_info", Members, typeof(Nls10ValidateMigrationResponseValidationInfo), Validators, false, new List<string>());
        });

        /// <summary>
        /// Warnings elements come from the query error struct and errors elements from the validate
        /// one. Both hold a single optional message string but are separate definitions.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseValidationInfoValidationResult = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("warnings", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10QueryMigrationResponseValidationInfoValidationResultErrors.Value)))));
            Members.Add("errors", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10ValidateMigrationResponseValidationInfoValidationResultErrors.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_validation_info_validation_result", Members, typeof(Nls10ValidateMigrationResponseValidationInfoValidationResult), Validators, false, new List<string>());
        });

        /// <summary>
        /// This struct has the same single optional message member as the query error struct and is
        /// kept separate, so it serves only the errors list of the validate result.
        /// </summary>
        public static Lazy<StructType> nls10ValidateMigrationResponseValidationInfoValidationResultErrors = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("message", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.nls10_validate_migration_response_validation_info_validation_result_errors", Members, typeof(Nls10ValidateMigrationResponseValidationInfoValidationResultErrors), Validators, false, new List<string>());
        });

        /// <summary>
        /// The reschedule request holds an optional list of per-migration reschedule entries, each
        /// declared next.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationRequest = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrations", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => rescheduleMigrationRequestMigrations.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.reschedule_migration_request", Members, typeof(RescheduleMigrationRequest), Validators, false, new List<string>());
        });

        /// <summary>
        /// Each entry pairs an optional migrationId with the shared twelve-member schedule struct.
        /// A reschedule therefore uses the same split integer date fields as a migration input.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationRequestMigrations = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationId", new OptionalType((IType) new StringType()));
            // This is the same nls10MigrationResponseInputSchedule the migration inputs use, so
            // changes to that struct change what a reschedule accepts.
            Members.Add("schedule", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputSchedule.Value))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.reschedule_migration_request_migrations", Members, typeof(RescheduleMigrationRequestMigrations), Validators, false, new List<string>());
        });

        /// <summary>
        /// The reschedule response holds an optional list of per-migration reschedule results,
        /// mirroring the request.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationResponse = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrations", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => rescheduleMigrationResponseMigrations.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.reschedule_migration_response", Members, typeof(RescheduleMigrationResponse), Validators, false, new List<string>());
        });

        /// <summary>
        /// Both members are optional and there is no code member. In the migration response error
        /// struct, by contrast, code, severity and message are all unwrapped.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationResponseErrors = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("severity", new OptionalType((IType) new IntegerType()));
            Members.Add("message", new OptionalType((IType) new StringType()));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.reschedule_migration_response_errors", Members, typeof(RescheduleMigrationResponseErrors), Validators, false, new List<string>());
        });

        /// <summary>
        /// Each result echoes the migrationId and schedule and adds an optional list of reschedule
        /// errors, one error struct per element.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationResponseMigrations = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> Members = new Dictionary<string, IType>();

            Members.Add("migrationId", new OptionalType((IType) new StringType()));
            Members.Add("schedule", new OptionalType((IType) new TypeReferenceImpl(new Lazy<IType>(() => nls10MigrationResponseInputSchedule.Value))));
            // Errors here use the two-member reschedule error struct, not the three-member
            // migration response error struct, so the two result shapes report errors differently.
            Members.Add("errors", new OptionalType((IType) new ListType((IType) new TypeReferenceImpl(new Lazy<IType>(() => rescheduleMigrationResponseErrors.Value)))));

            List<ConstraintValidator> Validators=null;
			return new StructType("com.evteto.hcx.migration.model.reschedule_migration_response_migrations", Members, typeof(RescheduleMigrationResponseMigrations), Validators, false, new List<string>());
        });
    }
}

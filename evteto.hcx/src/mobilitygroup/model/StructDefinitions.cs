/*
 * Builds the runtime type schema for the mobility-group data model. Each public static field
 * lazily creates one StructType that maps field names to types, binds it to a model class through
 * typeof and gives it a dotted type id. A field that holds another struct, or a list of them,
 * stores a TypeReferenceImpl around a Lazy<IType> whose lambda reads the sibling field's Value, so
 * each definition reaches its children only when that reference is evaluated. Seven definitions
 * are not referenced by any other: mobilityGroup, the operation request and response, both query
 * requests, the query response and securityDefinitions.
 */
namespace evteto.hcx.mobilitygroup.model {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Has no instance members. Every member is a public static Lazy&lt;StructType&gt;, and none of
    /// the fields is readonly, so a reference lambda such as () =&gt; site.Value reads whichever
    /// Lazy the field holds at the moment that lambda first runs.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Describes a default storage choice: four optional strings plus an optional list of
        /// option/value string pairs, and storage.defaultStorage points here. The single-argument
        /// Lazy constructor uses the ExecutionAndPublication mode, so the first read of
        /// defaultStorage.Value runs this factory exactly once, even with concurrent readers, and
        /// every later read returns that same StructType instance.
        /// </summary>
        public static Lazy<StructType> defaultStorage = new Lazy<StructType>(() =>
            {
                // Each factory run creates its own dictionary keyed by field name. Adding the same
                // name twice makes Add throw ArgumentException when Value is first read, not when
                // the class loads, and the default Lazy mode then caches that exception and
                // rethrows it on every later read.
                var fieldNameMap = new Dictionary<String, IType>();
                // Every field added anywhere in this class is wrapped in OptionalType, and the
                // StringType inside gives the value's type; no definition here adds a bare field.
                fieldNameMap.Add("id", new OptionalType(new StringType()));
                fieldNameMap.Add("type", new OptionalType(new StringType()));
                fieldNameMap.Add("name", new OptionalType(new StringType()));
                fieldNameMap.Add("diskProvisionType", new OptionalType(new StringType()));
                // The list's element type is a reference, not the struct itself: the inner
                // Lazy<IType> calls defaultStorageStorageParams.Value only when it is evaluated,
                // and this factory's own code never evaluates it. The class declares that field
                // later, which does not matter, because no factory runs while the static
                // initializers assign the fields.
                fieldNameMap.Add("storageParams", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => defaultStorageStorageParams.Value)))));
                // No constraint validators are attached. The local is null, not an empty list, and
                // that null goes straight to the StructType constructor, exactly as in every other
                // definition in this class.
                List<ConstraintValidator> validators = null;
                // The type id is the model namespace prefix plus the field name in lower snake
                // case, for example defaultStorage becomes default_storage. The binding ties this
                // schema to model.DefaultStorage. The two trailing positional arguments, false and
                // a new empty string list, are identical in every definition here, so changing
                // either one makes this struct the only one that differs.
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.default_storage",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.DefaultStorage),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// An option/value pair in which both sides are optional strings.
        /// defaultStorage.storageParams and diskMapping.storageParams both list this type, so
        /// renaming or adding a field here changes both. The profile definition uses the same two
        /// field names but a BooleanType value, so the two cannot be merged without changing one of
        /// them.
        /// </summary>
        public static Lazy<StructType> defaultStorageStorageParams = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("option", new OptionalType(new StringType()));
                fieldNameMap.Add("value", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.default_storage_storage_params",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.DefaultStorageStorageParams),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Maps a disk id to a target storage and its parameters, and storage.diskMappings holds a
        /// list of these. Its storage field points at diskMappingStorage, a one-field struct, not
        /// at the storage definition further down, even though the field name matches that
        /// definition's name.
        /// </summary>
        public static Lazy<StructType> diskMapping = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("diskId", new OptionalType(new StringType()));
                // A single optional reference with no ListType, so the value is one nested struct,
                // not a list.
                fieldNameMap.Add("storage", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => diskMappingStorage.Value))));
                // Reuses defaultStorageStorageParams instead of a disk-specific pair type, so
                // per-disk parameters and default parameters have exactly the same shape.
                fieldNameMap.Add("storageParams", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => defaultStorageStorageParams.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.disk_mapping",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.DiskMapping),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// A struct with only an optional id string. Only diskMapping.storage refers to it.
        /// </summary>
        public static Lazy<StructType> diskMappingStorage = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("id", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.disk_mapping_storage",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.DiskMappingStorage),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Describes one migrated entity by id, type and name, plus a nested summary;
        /// migrationIntent.entity refers to it. queryMobilityGroupResponseCategoryEntity repeats
        /// the first three fields but has no summary, so the two remain separate definitions with
        /// distinct type ids.
        /// </summary>
        public static Lazy<StructType> entity = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("entityId", new OptionalType(new StringType()));
                fieldNameMap.Add("entityType", new OptionalType(new StringType()));
                fieldNameMap.Add("entityName", new OptionalType(new StringType()));
                // The summary goes through a deferred reference, so building entity does not by
                // itself run entitySummary's factory.
                fieldNameMap.Add("summary", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => entitySummary.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.entity",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.Entity),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Guest details of an entity: three optional strings and numCpu, which is the only integer
        /// field in it. Only entity.summary refers to this definition.
        /// </summary>
        public static Lazy<StructType> entitySummary = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("guestFullName", new OptionalType(new StringType()));
                fieldNameMap.Add("guestId", new OptionalType(new StringType()));
                fieldNameMap.Add("guestHostName", new OptionalType(new StringType()));
                fieldNameMap.Add("numCpu", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.entity_summary",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.EntitySummary),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// A code and a message, both optional strings. migrationIntentResponse and
        /// mobilityGroupOperationResponseItems both hold lists of it under errors, so per-migration
        /// and per-group results report errors in this one shape. The warning definition differs by
        /// having no code.
        /// </summary>
        public static Lazy<StructType> error = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("code", new OptionalType(new StringType()));
                fieldNameMap.Add("message", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.error",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.Error),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Group-wide defaults, reached as mobilityGroupItems.groupDefaults. All nine of its field
        /// names reappear in migrationIntent, which adds identifiers and an entity. Every one of
        /// those shared fields points at the same definition in both places except networkParams.
        /// </summary>
        public static Lazy<StructType> groupConfiguration = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("migrationType", new OptionalType(new StringType()));
                // source and destination both resolve to site. Each field gets its own
                // TypeReferenceImpl and Lazy<IType>, but both lambdas return the same cached
                // site.Value.
                fieldNameMap.Add("source", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => site.Value))));
                fieldNameMap.Add("destination", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => site.Value))));
                fieldNameMap.Add("transferParams", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => transferParams.Value))));
                fieldNameMap.Add("switchoverParams", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => switchoverParams.Value))));
                // placement is a list of placement structs, not a single one; migrationIntent
                // declares it the same way.
                fieldNameMap.Add("placement", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => placement.Value)))));
                fieldNameMap.Add("storage", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => storage.Value))));
                // Unlike migrationIntent.networkParams, this points at
                // groupConfigurationNetworkParams, which has defaultMappings but no
                // networkMappings. A group-level value therefore has no networkMappings list.
                fieldNameMap.Add("networkParams", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => groupConfigurationNetworkParams.Value))));
                // The field is keyed guestCustomization, while the definition it points to is
                // guestOSCustomization; lookups use the key given to Add, not the target's name.
                fieldNameMap.Add("guestCustomization", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => guestOSCustomization.Value))));
                List<ConstraintValidator> validators = null;
                // The StructType built here is what groupConfiguration.Value returns from then on.
                // mobilityGroupItems reaches it only when its groupDefaults reference is
                // evaluated.
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.group_configuration",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.GroupConfiguration),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Group-level network settings: a single optional list of networkParamsDefaultMappings.
        /// networkParams.defaultMappings uses the same element type, so changing a field in
        /// networkParamsDefaultMappings affects both levels.
        /// </summary>
        public static Lazy<StructType> groupConfigurationNetworkParams = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("defaultMappings", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => networkParamsDefaultMappings.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.group_configuration_network_params",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.GroupConfigurationNetworkParams),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Guest OS customization: an identity, a list of network entries, a script string, a
        /// changeSID boolean and DNS settings. groupConfiguration and migrationIntent both refer to
        /// it under guestCustomization, so the group default and each migration use the same shape.
        /// </summary>
        public static Lazy<StructType> guestOSCustomization = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("identity", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => guestOSCustomizationIdentity.Value))));
                // A list, so several entries can be given, each one a networkCustomizations
                // struct.
                fieldNameMap.Add("networkCustomizations", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => networkCustomizations.Value)))));
                fieldNameMap.Add("personalizationScript", new OptionalType(new StringType()));
                fieldNameMap.Add("changeSID", new OptionalType(new BooleanType()));
                fieldNameMap.Add("dnsCustomizations", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => guestOSCustomizationDnsCustomizations.Value))));
                List<ConstraintValidator> validators = null;
                // The type id keeps OS in capitals (guest_OS_customization) instead of following
                // the all-lowercase pattern of the other ids. The two child definitions whose
                // names start with guestOSCustomization do the same.
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.guest_OS_customization",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.GuestOSCustomization),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Two optional lists of plain strings, dns and dnsSuffixes. Only
        /// guestOSCustomization.dnsCustomizations points here.
        /// </summary>
        public static Lazy<StructType> guestOSCustomizationDnsCustomizations = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                // ListType takes the StringType directly. A TypeReferenceImpl is used in this
                // class only when the element or field type is another struct definition.
                fieldNameMap.Add("dns", new OptionalType(new ListType(new StringType())));
                fieldNameMap.Add("dnsSuffixes", new OptionalType(new ListType(new StringType())));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.guest_OS_customization_dns_customizations",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.GuestOSCustomizationDnsCustomizations),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// name, domain and domainName, all optional strings. Only guestOSCustomization.identity
        /// points here.
        /// </summary>
        public static Lazy<StructType> guestOSCustomizationIdentity = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("name", new OptionalType(new StringType()));
                fieldNameMap.Add("domain", new OptionalType(new StringType()));
                fieldNameMap.Add("domainName", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.guest_OS_customization_identity",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.GuestOSCustomizationIdentity),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// One migration inside a group: identifiers, operation and migration type, the entity
        /// being moved, both sites, transfer and switchover settings, placement, storage, network
        /// settings and guest customization. mobilityGroupItems.migrations lists these. Compared
        /// with groupConfiguration, it adds migrationId, migrationGroupId, operationType and
        /// entity, and its networkParams points to the fuller networkParams definition.
        /// </summary>
        public static Lazy<StructType> migrationIntent = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("migrationId", new OptionalType(new StringType()));
                fieldNameMap.Add("migrationGroupId", new OptionalType(new StringType()));
                fieldNameMap.Add("operationType", new OptionalType(new StringType()));
                fieldNameMap.Add("migrationType", new OptionalType(new StringType()));
                // Evaluating this reference runs entity's factory, whose summary field is again
                // only a deferred reference, so entitySummary is built one step later.
                fieldNameMap.Add("entity", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => entity.Value))));
                fieldNameMap.Add("source", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => site.Value))));
                fieldNameMap.Add("destination", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => site.Value))));
                fieldNameMap.Add("transferParams", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => transferParams.Value))));
                fieldNameMap.Add("switchoverParams", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => switchoverParams.Value))));
                fieldNameMap.Add("placement", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => placement.Value)))));
                fieldNameMap.Add("storage", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => storage.Value))));
                // This points to networkParams, not groupConfigurationNetworkParams, so both the
                // defaultMappings and networkMappings lists are available here.
                fieldNameMap.Add("networkParams", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => networkParams.Value))));
                fieldNameMap.Add("guestCustomization", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => guestOSCustomization.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.migration_intent",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.MigrationIntent),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// The result for one migration: six optional id and operation strings plus error and
        /// warning lists. mobilityGroupOperationResponseItems.migrations holds a list of these, so
        /// errors can appear both per migration and per group item.
        /// </summary>
        public static Lazy<StructType> migrationIntentResponse = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("migrationId", new OptionalType(new StringType()));
                fieldNameMap.Add("migrationGroupId", new OptionalType(new StringType()));
                fieldNameMap.Add("entityId", new OptionalType(new StringType()));
                fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
                fieldNameMap.Add("computeResourceId", new OptionalType(new StringType()));
                fieldNameMap.Add("operationType", new OptionalType(new StringType()));
                fieldNameMap.Add("errors", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => error.Value)))));
                fieldNameMap.Add("warnings", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => warning.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.migration_intent_response",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.MigrationIntentResponse),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// No other definition here refers to it. Its only field, items, is a list of
        /// mobilityGroupItems. One path from it runs mobilityGroup, mobilityGroupItems,
        /// groupConfiguration, storage, diskMapping, diskMappingStorage: six levels, each built
        /// only when its reference is evaluated.
        /// </summary>
        public static Lazy<StructType> mobilityGroup = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                // The element type is a deferred reference, so reading mobilityGroup.Value builds
                // only this one-field struct.
                fieldNameMap.Add("items", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => mobilityGroupItems.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.mobility_group",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.MobilityGroup),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// One mobility group: its name, id and state, an integer lastUpdated, the group-wide
        /// defaults and its list of migrations. The defaults sit in groupDefaults as a
        /// groupConfiguration, while each entry in migrations is a full migrationIntent that
        /// carries the same settings fields again.
        /// </summary>
        public static Lazy<StructType> mobilityGroupItems = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("name", new OptionalType(new StringType()));
                fieldNameMap.Add("migrationGroupId", new OptionalType(new StringType()));
                fieldNameMap.Add("state", new OptionalType(new StringType()));
                fieldNameMap.Add("lastUpdated", new OptionalType(new IntegerType()));
                fieldNameMap.Add("groupDefaults", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => groupConfiguration.Value))));
                // Each list element resolves to migrationIntent, the largest definition here with
                // thirteen fields.
                fieldNameMap.Add("migrations", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => migrationIntent.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.mobility_group_items",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.MobilityGroupItems),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// No other definition refers to this request. It carries a list of items, and each item
        /// names only a migrationGroupId, so a request for several groups carries several one-field
        /// structs.
        /// </summary>
        public static Lazy<StructType> mobilityGroupOperationRequest = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("items", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => mobilityGroupOperationRequestItems.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.mobility_group_operation_request",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.MobilityGroupOperationRequest),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// A single optional migrationGroupId string.
        /// </summary>
        public static Lazy<StructType> mobilityGroupOperationRequestItems = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("migrationGroupId", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.mobility_group_operation_request_items",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.MobilityGroupOperationRequestItems),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// No other definition refers to this response either. Its items list holds
        /// mobilityGroupOperationResponseItems, which keep the request item's migrationGroupId and
        /// add name, state, per-migration results, errors and warnings.
        /// </summary>
        public static Lazy<StructType> mobilityGroupOperationResponse = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("items", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => mobilityGroupOperationResponseItems.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.mobility_group_operation_response",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.MobilityGroupOperationResponse),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// The outcome for one group: its id, name and state, a list of migrationIntentResponse
        /// results, and group-level error and warning lists. Those lists reuse the same error and
        /// warning definitions as each migration result.
        /// </summary>
        public static Lazy<StructType> mobilityGroupOperationResponseItems = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("migrationGroupId", new OptionalType(new StringType()));
                fieldNameMap.Add("name", new OptionalType(new StringType()));
                fieldNameMap.Add("state", new OptionalType(new StringType()));
                fieldNameMap.Add("migrations", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => migrationIntentResponse.Value)))));
                // This is the same error definition that migrationIntentResponse.errors uses, so
                // both levels resolve to one cached StructType.
                fieldNameMap.Add("errors", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => error.Value)))));
                fieldNameMap.Add("warnings", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => warning.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.mobility_group_operation_response_items",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.MobilityGroupOperationResponseItems),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// One guest network entry. ipAddress, macAddress, netmask and dnsSuffix are single
        /// strings, while gateways and dns are string lists. Note that dnsSuffix here is singular,
        /// whereas guestOSCustomizationDnsCustomizations has a list named dnsSuffixes.
        /// </summary>
        public static Lazy<StructType> networkCustomizations = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("ipAddress", new OptionalType(new StringType()));
                fieldNameMap.Add("macAddress", new OptionalType(new StringType()));
                fieldNameMap.Add("netmask", new OptionalType(new StringType()));
                fieldNameMap.Add("gateways", new OptionalType(new ListType(new StringType())));
                fieldNameMap.Add("dns", new OptionalType(new ListType(new StringType())));
                fieldNameMap.Add("dnsSuffix", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.network_customizations",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.NetworkCustomizations),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Migration-level network settings: defaultMappings, shared with
        /// groupConfigurationNetworkParams, plus networkMappings. Only
        /// migrationIntent.networkParams points here.
        /// </summary>
        public static Lazy<StructType> networkParams = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("defaultMappings", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => networkParamsDefaultMappings.Value)))));
                fieldNameMap.Add("networkMappings", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => networkParamsNetworkMappings.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.network_params",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.NetworkParams),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Nine optional strings that pair a source network with a destination network by id, type,
        /// name and href, plus bindingType. networkParamsNetworkMappings also has all nine of these
        /// names, with the same string types, and adds seven more.
        /// </summary>
        public static Lazy<StructType> networkParamsDefaultMappings = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("srcNetworkId", new OptionalType(new StringType()));
                fieldNameMap.Add("srcNetworkType", new OptionalType(new StringType()));
                fieldNameMap.Add("srcNetworkName", new OptionalType(new StringType()));
                fieldNameMap.Add("srcNetworkHref", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkName", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkId", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkType", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkHref", new OptionalType(new StringType()));
                fieldNameMap.Add("bindingType", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.network_params_default_mappings",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.NetworkParamsDefaultMappings),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Sixteen optional fields: the nine names from networkParamsDefaultMappings, a display
        /// name and a value for each end, macAddress, and two booleans, isPrimaryNic and connected.
        /// The Add calls are not grouped by side, so a repeated name is easy to overlook; it would
        /// throw when Value is first read.
        /// </summary>
        public static Lazy<StructType> networkParamsNetworkMappings = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("srcNetworkName", new OptionalType(new StringType()));
                fieldNameMap.Add("srcNetworkDisplayName", new OptionalType(new StringType()));
                fieldNameMap.Add("srcNetworkValue", new OptionalType(new StringType()));
                fieldNameMap.Add("srcNetworkHref", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkName", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkDisplayName", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkValue", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkHref", new OptionalType(new StringType()));
                fieldNameMap.Add("macAddress", new OptionalType(new StringType()));
                fieldNameMap.Add("isPrimaryNic", new OptionalType(new BooleanType()));
                fieldNameMap.Add("srcNetworkId", new OptionalType(new StringType()));
                fieldNameMap.Add("srcNetworkType", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkId", new OptionalType(new StringType()));
                fieldNameMap.Add("destNetworkType", new OptionalType(new StringType()));
                fieldNameMap.Add("bindingType", new OptionalType(new StringType()));
                fieldNameMap.Add("connected", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.network_params_network_mappings",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.NetworkParamsNetworkMappings),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// id, name and type as optional strings. groupConfiguration and migrationIntent each hold
        /// a list of these under placement.
        /// </summary>
        public static Lazy<StructType> placement = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("id", new OptionalType(new StringType()));
                fieldNameMap.Add("name", new OptionalType(new StringType()));
                fieldNameMap.Add("type", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.placement",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.Placement),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// An option string with a BooleanType value. transferParams.transferProfile and
        /// switchoverParams.switchoverProfile both list this type. The storage parameters use the
        /// string-valued defaultStorageStorageParams instead.
        /// </summary>
        public static Lazy<StructType> profile = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("option", new OptionalType(new StringType()));
                fieldNameMap.Add("value", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.profile",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.Profile),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// No other definition refers to it. Its only field, filters, nests a list of group
        /// selectors, so reaching a single group id takes three levels: request, filters, groups.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupDefinitionRequest = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("filters", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupDefinitionRequestFilters.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_definition_request",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupDefinitionRequest),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Holds only the groups list, whose elements are
        /// queryMobilityGroupDefinitionRequestFiltersGroups.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupDefinitionRequestFilters = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("groups", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupDefinitionRequestFiltersGroups.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_definition_request_filters",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupDefinitionRequestFilters),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// A migrationGroupId and a name, both optional strings. Only the groups list above refers
        /// to this definition.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupDefinitionRequestFiltersGroups = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("migrationGroupId", new OptionalType(new StringType()));
                fieldNameMap.Add("name", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_definition_request_filters_groups",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupDefinitionRequestFiltersGroups),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// No other definition refers to it. Its filter and options are separate definitions.
        /// Unlike the definition request above, its filter takes a list of id strings directly
        /// instead of a list of selector structs.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupRequest = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("filter", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupRequestFilter.Value))));
                fieldNameMap.Add("options", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupRequestOptions.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_request",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupRequest),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// migrationGroupId here is a list of strings, unlike the single string under that name in
        /// every other definition in this class. skipDrafts is a boolean.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupRequestFilter = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                // Because this field name is shared with single-string fields elsewhere, moving
                // this definition onto another definition's field would change the value's type,
                // not just its position.
                fieldNameMap.Add("migrationGroupId", new OptionalType(new ListType(new StringType())));
                fieldNameMap.Add("skipDrafts", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_request_filter",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupRequestFilter),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Holds a single compat field, which is the only DoubleType anywhere in this class.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupRequestOptions = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("compat", new OptionalType(new DoubleType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_request_options",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupRequestOptions),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// No other definition refers to it. It holds a success boolean and a data struct that
        /// carries the result items and categories.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponse = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("success", new OptionalType(new BooleanType()));
                fieldNameMap.Add("data", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseData.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponse),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// A grouping row: both sites, a reduced entity, a list of item strings, pairingId,
        /// entityId and an integer count. Its entity field points to
        /// queryMobilityGroupResponseCategoryEntity, not to entity, so no summary is nested here.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseCategory = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("source", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => site.Value))));
                fieldNameMap.Add("destination", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => site.Value))));
                fieldNameMap.Add("entity", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseCategoryEntity.Value))));
                // These items are plain strings, while queryMobilityGroupResponseData.items holds
                // full item structs.
                fieldNameMap.Add("items", new OptionalType(new ListType(new StringType())));
                fieldNameMap.Add("pairingId", new OptionalType(new StringType()));
                fieldNameMap.Add("entityId", new OptionalType(new StringType()));
                fieldNameMap.Add("count", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_category",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseCategory),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// entityId, entityType and entityName, the same names as the first three fields of entity.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseCategoryEntity = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("entityId", new OptionalType(new StringType()));
                fieldNameMap.Add("entityType", new OptionalType(new StringType()));
                fieldNameMap.Add("entityName", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_category_entity",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseCategoryEntity),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Two lists: items of queryMobilityGroupResponseItem and categories of
        /// queryMobilityGroupResponseCategory. Each element definition is built only when its own
        /// reference is evaluated.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseData = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("items", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItem.Value)))));
                fieldNameMap.Add("categories", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseCategory.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_data",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseData),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// One row of a query result: both sites, a summary, identity strings including
        /// migrationGroupId and transferGroupId, and a progress struct. source and destination
        /// reuse site, as groupConfiguration and migrationIntent do.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseItem = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("source", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => site.Value))));
                fieldNameMap.Add("destination", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => site.Value))));
                fieldNameMap.Add("summary", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemSummary.Value))));
                fieldNameMap.Add("entityName", new OptionalType(new StringType()));
                fieldNameMap.Add("pairingId", new OptionalType(new StringType()));
                fieldNameMap.Add("id", new OptionalType(new StringType()));
                fieldNameMap.Add("entityType", new OptionalType(new StringType()));
                fieldNameMap.Add("migrationGroupId", new OptionalType(new StringType()));
                fieldNameMap.Add("transferGroupId", new OptionalType(new StringType()));
                fieldNameMap.Add("progress", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemProgress.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseItem),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// A draftState string plus seven nested counters. Five of them (total, error, parked,
        /// aborted and drafts) all point at queryMobilityGroupResponseItemProgressTotal, which
        /// holds only a count. Only transfer and switchover have their own, larger definitions.
        /// Each of the five has its own TypeReferenceImpl, but all of them resolve to the one
        /// cached StructType.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseItemProgress = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("draftState", new OptionalType(new StringType()));
                fieldNameMap.Add("total", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemProgressTotal.Value))));
                // error here reuses the count-only Total definition. It is not the error struct
                // with a code and a message.
                fieldNameMap.Add("error", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemProgressTotal.Value))));
                fieldNameMap.Add("transfer", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemProgressTransfer.Value))));
                fieldNameMap.Add("switchover", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemProgressSwitchover.Value))));
                fieldNameMap.Add("parked", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemProgressTotal.Value))));
                fieldNameMap.Add("aborted", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemProgressTotal.Value))));
                fieldNameMap.Add("drafts", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => queryMobilityGroupResponseItemProgressTotal.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_progress",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseItemProgress),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Seven integer counts: count, progressCount, completedCount, abortedCount, parkedCount,
        /// errorCount and waitingCount. The transfer counterpart has numCpu in place of
        /// waitingCount.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseItemProgressSwitchover = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("count", new OptionalType(new IntegerType()));
                fieldNameMap.Add("progressCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("completedCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("abortedCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("parkedCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("errorCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("waitingCount", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_progress_switchover",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseItemProgressSwitchover),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Only an integer count. Five fields of queryMobilityGroupResponseItemProgress share it,
        /// so adding a field here adds it to all five counters at once.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseItemProgressTotal = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("count", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_progress_total",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseItemProgressTotal),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Seven integer fields: count, numCpu and five state counts. Only
        /// queryMobilityGroupResponseItemProgress.transfer refers to it.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseItemProgressTransfer = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("count", new OptionalType(new IntegerType()));
                fieldNameMap.Add("numCpu", new OptionalType(new IntegerType()));
                fieldNameMap.Add("progressCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("completedCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("abortedCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("parkedCount", new OptionalType(new IntegerType()));
                fieldNameMap.Add("errorCount", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_progress_transfer",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseItemProgressTransfer),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// numVm and numCpu as integers. numCpu also appears in entitySummary and in the transfer
        /// progress struct, each time as IntegerType.
        /// </summary>
        public static Lazy<StructType> queryMobilityGroupResponseItemSummary = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("numVm", new OptionalType(new IntegerType()));
                fieldNameMap.Add("numCpu", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_summary",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.QueryMobilityGroupResponseItemSummary),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// startTime and expiryTime as IntegerType. transferParams.schedule and
        /// switchoverParams.schedule both point here, so both phases share one schedule shape.
        /// </summary>
        public static Lazy<StructType> schedule = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("startTime", new OptionalType(new IntegerType()));
                fieldNameMap.Add("expiryTime", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.schedule",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.Schedule),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// No other definition refers to it. The dictionary is created but nothing is added, so the
        /// resulting StructType has no fields, yet it still gets a type id and a binding to
        /// model.SecurityDefinitions.
        /// </summary>
        public static Lazy<StructType> securityDefinitions = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.security_definitions",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.SecurityDefinitions),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Seven optional strings that name an endpoint and a resource. It is the most shared
        /// definition in this class: groupConfiguration, migrationIntent,
        /// queryMobilityGroupResponseCategory and queryMobilityGroupResponseItem each refer to it
        /// twice, for source and destination, and all eight references resolve to one cached
        /// instance.
        /// </summary>
        public static Lazy<StructType> site = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
                fieldNameMap.Add("endpointType", new OptionalType(new StringType()));
                fieldNameMap.Add("endpointName", new OptionalType(new StringType()));
                fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
                fieldNameMap.Add("computeResourceId", new OptionalType(new StringType()));
                fieldNameMap.Add("resourceType", new OptionalType(new StringType()));
                fieldNameMap.Add("resourceName", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.site",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.Site),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Storage settings: one defaultStorage plus a list of diskMappings, pointed to by both
        /// groupConfiguration and migrationIntent. Reading storage.Value runs only this factory.
        /// defaultStorage and diskMapping are built when their references are evaluated, and both
        /// of them in turn refer to defaultStorageStorageParams.
        /// </summary>
        public static Lazy<StructType> storage = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("defaultStorage", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => defaultStorage.Value))));
                fieldNameMap.Add("diskMappings", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => diskMapping.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.storage",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.Storage),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// A switchoverType string, a schedule and a list of profile entries. groupConfiguration
        /// and migrationIntent both point here, and transferParams reuses the same schedule and
        /// profile definitions.
        /// </summary>
        public static Lazy<StructType> switchoverParams = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("switchoverType", new OptionalType(new StringType()));
                fieldNameMap.Add("schedule", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => schedule.Value))));
                fieldNameMap.Add("switchoverProfile", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => profile.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.switchover_params",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.SwitchoverParams),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Transfer settings: id, group id and type strings, a schedule, a continuousSync flag, an
        /// integer syncInterval and a list of profile entries. Only this definition, not
        /// switchoverParams, has the two sync fields.
        /// </summary>
        public static Lazy<StructType> transferParams = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("transferId", new OptionalType(new StringType()));
                fieldNameMap.Add("transferGroupId", new OptionalType(new StringType()));
                fieldNameMap.Add("transferType", new OptionalType(new StringType()));
                fieldNameMap.Add("schedule", new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>( () => schedule.Value))));
                fieldNameMap.Add("continuousSync", new OptionalType(new BooleanType()));
                fieldNameMap.Add("syncInterval", new OptionalType(new IntegerType()));
                fieldNameMap.Add("transferProfile", new OptionalType(new ListType(
                        new TypeReferenceImpl(new Lazy<IType>( () => profile.Value)))));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.transfer_params",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.TransferParams),
                _validators: validators,
                false,
                new List<string>());}
            );
        /// <summary>
        /// Only a message string; unlike error, it has no code. Lists of it sit beside the error
        /// lists in migrationIntentResponse and mobilityGroupOperationResponseItems.
        /// </summary>
        public static Lazy<StructType> warning = new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("message", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType (
                _typeId: "com.evteto.hcx.mobilitygroup.model.warning",
                _fieldNameMap: fieldNameMap,
                _binding: typeof(model.Warning),
                _validators: validators,
                false,
                new List<string>());}
            );
    }
}

/*
 * Builds, on first use, a runtime type description (a StructType) for each request and response
 * shape of the migration model, each held in a public static Lazy<StructType> field of this
 * partial class. Each factory fills a name-to-IType dictionary, then passes it to the StructType
 * constructor along with a qualified struct name, the paired binding class from typeof, a null
 * validator list, false, and a new empty string list. Nested structs are never embedded. Instead,
 * a member points at another field through TypeReferenceImpl over a Lazy<IType> that reads that
 * field's Value. Because of this, declaration order does not matter, and one description can serve
 * many members. No factory runs until a caller reads a field's Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {


        public partial class StructDefinitions {

            /// <summary>
            /// Top-level cancel request whose only member, items, is a list of
            /// cancelMigrationRequestItems. The default Lazy&lt;T&gt; constructor used here runs in
            /// ExecutionAndPublication mode, so concurrent first reads of Value wait for a single
            /// build and all receive the same StructType instance. If the factory throws, that
            /// exception is cached and rethrown on every later read of Value, so a faulty member
            /// definition fails every caller, not just the first.
            /// </summary>
            public static Lazy<StructType> cancelMigrationRequest = new Lazy<StructType>(() => {
                // Keys are the member names exactly as written. Dictionary.Add throws
                // ArgumentException when a name is added twice, so every key within one factory
                // must be distinct. A duplicate would only surface when Value is first read, not
                // at type load.
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                // OptionalType wraps the ListType as a whole, not each element. The element type
                // is reached through a Lazy<IType> lambda instead of reading
                // cancelMigrationRequestItems.Value here, so this factory does not itself run the
                // item factory. The item field is read only when that inner Lazy is evaluated, by
                // which point every static field of the class has been assigned.
                members.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return cancelMigrationRequestItems.Value; })))));
                // Every factory in this class passes null as the validator argument, so no
                // ConstraintValidator is attached to any struct defined here.
                List<ConstraintValidator> validators = null;

                // The last segment of the qualified name is the field name in lower-case words
                // joined by underscores: cancelMigrationRequest gives cancel_migration_request.
                // typeof(CancelMigrationRequest) pairs the description with its binding class.
                // Each call creates its own new empty List<string>, so no two structs share that
                // list instance.
                return new StructType("com.evteto.hcx.mobilityMigration.model.cancel_migration_request", members, typeof(CancelMigrationRequest), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Element type of cancelMigrationRequest.items, with a single string member,
            /// migrationId. It holds no references, so building it reads no other field.
            /// </summary>
            public static Lazy<StructType> cancelMigrationRequestItems = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("migrationId", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                // Following the naming pattern, cancelMigrationRequestItems becomes
                // cancel_migration_request_items, with the parent's segment repeated as a prefix.
                return new StructType("com.evteto.hcx.mobilityMigration.model.cancel_migration_request_items", members, typeof(CancelMigrationRequestItems), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Endpoint-and-resource shape with seven optional string members. It has the same
            /// names in the same order as source and queryMigrationResponseItemsSource. It contains
            /// no references, so building it touches no other Lazy field.
            /// </summary>
            public static Lazy<StructType> destination = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("endpointId", new OptionalType(new StringType()));
                members.Add("endpointType", new OptionalType(new StringType()));
                members.Add("endpointName", new OptionalType(new StringType()));
                members.Add("resourceId", new OptionalType(new StringType()));
                members.Add("computeResourceId", new OptionalType(new StringType()));
                members.Add("resourceType", new OptionalType(new StringType()));
                members.Add("resourceName", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                // This struct's qualified name ends in the single word destination, and its
                // binding class is Destination.
                return new StructType("com.evteto.hcx.mobilityMigration.model.destination", members, typeof(Destination), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Four optional string members: entityId, mobilityGroupId, entityName and entityType.
            /// Unlike mobilityMigrationRequestEntity, it has no summary reference, so building it
            /// reads no other field.
            /// </summary>
            public static Lazy<StructType> entity = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("entityId", new OptionalType(new StringType()));
                members.Add("mobilityGroupId", new OptionalType(new StringType()));
                members.Add("entityName", new OptionalType(new StringType()));
                members.Add("entityType", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.entity", members, typeof(Entity), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Groups guest customization settings. identity and dnsCustomizations are single
            /// references, networkCustomizations is a list of references, personalizationScript is
            /// a string, and changeSID is a BooleanType. It is reached from
            /// mobilityMigrationRequestItems.guestCustomization.
            /// </summary>
            public static Lazy<StructType> guestOSCustomization = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                // Each of the three references in this struct has its own Lazy<IType>, so the
                // identity, network and DNS structs are resolved independently and can be
                // evaluated in any order.
                members.Add("identity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return guestOSCustomizationIdentity.Value; }))));
                // networkCustomizations is an OptionalType around a ListType. A guest can
                // therefore carry several entries, each described by the networkCustomizations
                // field of this class.
                members.Add("networkCustomizations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return networkCustomizations.Value; })))));
                members.Add("personalizationScript", new OptionalType(new StringType()));
                // changeSID is the only BooleanType in this struct; the other scalar member,
                // personalizationScript, is a string.
                members.Add("changeSID", new OptionalType(new BooleanType()));
                members.Add("dnsCustomizations", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return guestOSCustomizationDnsCustomizations.Value; }))));
                List<ConstraintValidator> validators = null;

                // The qualified name keeps OS in capitals, guest_OS_customization. It is therefore
                // not a plain lower-case conversion of the field name, and code matching these
                // names should use the exact strings.
                return new StructType("com.evteto.hcx.mobilityMigration.model.guest_OS_customization", members, typeof(GuestOSCustomization), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Holds two string lists, dns and dnsSuffixes. The ListType wraps StringType directly
            /// with no TypeReferenceImpl, because the elements are primitive and need no struct of
            /// their own.
            /// </summary>
            public static Lazy<StructType> guestOSCustomizationDnsCustomizations = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("dns", new OptionalType(new ListType(new StringType())));
                members.Add("dnsSuffixes", new OptionalType(new ListType(new StringType())));
                List<ConstraintValidator> validators = null;

                // The binding class here is GuestOSCustomizationDnsCustomizations. The qualified
                // name again keeps OS in capitals: guest_OS_customization_dns_customizations.
                return new StructType("com.evteto.hcx.mobilityMigration.model.guest_OS_customization_dns_customizations", members, typeof(GuestOSCustomizationDnsCustomizations), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Three optional strings for the guest identity: name, domain and domainName. It is
            /// referenced only from guestOSCustomization.identity.
            /// </summary>
            public static Lazy<StructType> guestOSCustomizationIdentity = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("name", new OptionalType(new StringType()));
                members.Add("domain", new OptionalType(new StringType()));
                members.Add("domainName", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.guest_OS_customization_identity", members, typeof(GuestOSCustomizationIdentity), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Top-level create request with one optional items list whose elements are
            /// mobilityMigrationRequestItems. This factory does not read
            /// mobilityMigrationRequestItems.Value itself; that happens only when the inner
            /// Lazy&lt;IType&gt; is evaluated.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequest = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestItems.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request", members, typeof(MobilityMigrationRequest), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Entity description inside a request item. It has three optional strings plus
            /// summary, a reference to mobilityMigrationRequestEntitySummary that adds guest and
            /// sizing details.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestEntity = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("entityId", new OptionalType(new StringType()));
                members.Add("entityType", new OptionalType(new StringType()));
                members.Add("entityName", new OptionalType(new StringType()));
                // summary is a single reference, not a list, so each entity carries at most one
                // summary struct.
                members.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestEntitySummary.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_entity", members, typeof(MobilityMigrationRequestEntity), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Guest and sizing details with three strings (guestFullName, guestId, guestHostName)
            /// and four IntegerType members. memorySize and memorySizeMB are declared as separate
            /// members, and nothing in this definition links one to the other.
            /// queryMigrationResponseItemsSummary has the same seven names as a separate struct.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestEntitySummary = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("guestFullName", new OptionalType(new StringType()));
                members.Add("guestId", new OptionalType(new StringType()));
                members.Add("guestHostName", new OptionalType(new StringType()));
                members.Add("memorySize", new OptionalType(new IntegerType()));
                members.Add("memorySizeMB", new OptionalType(new IntegerType()));
                members.Add("numCpu", new OptionalType(new IntegerType()));
                members.Add("diskSize", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_entity_summary", members, typeof(MobilityMigrationRequestEntitySummary), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// One migration entry of a create request. It has two optional strings, state and
            /// migrationType, and nine references. guestCustomization reuses guestOSCustomization,
            /// and the rest point at request-specific structs. placement is the only list; every
            /// other reference holds a single value.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestItems = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("state", new OptionalType(new StringType()));
                members.Add("migrationType", new OptionalType(new StringType()));
                // source and destination both resolve to mobilityMigrationRequestSource, so they
                // share one StructType instance. A member added to that struct appears on both.
                members.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestSource.Value; }))));
                members.Add("entity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestEntity.Value; }))));
                members.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestSource.Value; }))));
                // transferParams and switchoverParams are separate references. The switchover
                // struct reuses the schedule and transfer-profile structs that transferParams
                // uses.
                members.Add("transferParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParams.Value; }))));
                members.Add("switchoverParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestSwitchoverParams.Value; }))));
                // placement is a ListType, so a request item can carry several
                // mobilityMigrationRequestPlacement entries.
                members.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestPlacement.Value; })))));
                // storage leads to a struct holding both a default storage and a diskMappings
                // list, two levels deeper than this item.
                members.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestStorage.Value; }))));
                members.Add("guestCustomization", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return guestOSCustomization.Value; }))));
                // networkParams is the last member added; it opens the two mapping lists described
                // by mobilityMigrationRequestNetworkParams.
                members.Add("networkParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestNetworkParams.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_items", members, typeof(MobilityMigrationRequestItems), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Holds two lists of mappings, defaultMappings and networkMappings, each element a
            /// separate struct with its own member set.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestNetworkParams = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("defaultMappings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestNetworkParamsDefaultMappings.Value; })))));
                members.Add("networkMappings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestNetworkParamsNetworkMappings.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_network_params", members, typeof(MobilityMigrationRequestNetworkParams), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Eight optional string members pair a source network (srcNetworkType, srcNetworkId,
            /// srcNetworkName) with a destination network (destNetworkType, destNetworkId,
            /// destNetworkName), plus bindingType and macAddress. It has no references, so its
            /// factory reads no other field. The query-response default mappings struct is a
            /// different description with other names and a deviceInfo reference.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestNetworkParamsDefaultMappings = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("srcNetworkType", new OptionalType(new StringType()));
                members.Add("srcNetworkId", new OptionalType(new StringType()));
                members.Add("srcNetworkName", new OptionalType(new StringType()));
                members.Add("bindingType", new OptionalType(new StringType()));
                members.Add("destNetworkType", new OptionalType(new StringType()));
                members.Add("destNetworkId", new OptionalType(new StringType()));
                members.Add("destNetworkName", new OptionalType(new StringType()));
                members.Add("macAddress", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                // The qualified name follows the parent chain: mobility_migration_request, then
                // network_params, then default_mappings, giving
                // mobility_migration_request_network_params_default_mappings.
                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_network_params_default_mappings", members, typeof(MobilityMigrationRequestNetworkParamsDefaultMappings), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// The largest request-side mapping, starting with nicId. It has sixteen scalar
            /// members, three of them BooleanType (connected, retainMac, isPrimaryNic), and
            /// settings, a list of mobilityMigrationRequestNetworkParamsSettings, for seventeen
            /// members in all.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestNetworkParamsNetworkMappings = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("nicId", new OptionalType(new StringType()));
                members.Add("srcNetworkType", new OptionalType(new StringType()));
                members.Add("srcNetworkId", new OptionalType(new StringType()));
                members.Add("destNetworkType", new OptionalType(new StringType()));
                members.Add("destNetworkId", new OptionalType(new StringType()));
                // connected and retainMac are BooleanType, while every src and dest member in this
                // struct is a string.
                members.Add("connected", new OptionalType(new BooleanType()));
                members.Add("retainMac", new OptionalType(new BooleanType()));
                members.Add("srcNetworkName", new OptionalType(new StringType()));
                members.Add("destNetworkName", new OptionalType(new StringType()));
                // The display-name, value and href members come in matching src and dest triples,
                // three each.
                members.Add("srcNetworkDisplayName", new OptionalType(new StringType()));
                members.Add("srcNetworkValue", new OptionalType(new StringType()));
                members.Add("srcNetworkHref", new OptionalType(new StringType()));
                members.Add("destNetworkDisplayName", new OptionalType(new StringType()));
                members.Add("destNetworkValue", new OptionalType(new StringType()));
                members.Add("destNetworkHref", new OptionalType(new StringType()));
                members.Add("isPrimaryNic", new OptionalType(new BooleanType()));
                // settings is the only reference in this struct. Each element is a key paired with
                // a Boolean value.
                members.Add("settings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestNetworkParamsSettings.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_network_params_network_mappings", members, typeof(MobilityMigrationRequestNetworkParamsNetworkMappings), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Key-value pair where key is a string and value is BooleanType. In the storage params
            /// struct, value is a string instead, so these two pair shapes cannot be swapped.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestNetworkParamsSettings = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("key", new OptionalType(new StringType()));
                members.Add("value", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_network_params_settings", members, typeof(MobilityMigrationRequestNetworkParamsSettings), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Three optional strings, id, type and name, used as the element type of
            /// mobilityMigrationRequestItems.placement. The query response declares its own
            /// placement struct with the same three names.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestPlacement = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("id", new OptionalType(new StringType()));
                members.Add("type", new OptionalType(new StringType()));
                members.Add("name", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_placement", members, typeof(MobilityMigrationRequestPlacement), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Seven optional strings for an endpoint and resource. Because it backs both the
            /// source and destination members of mobilityMigrationRequestItems, any change here
            /// affects both members. Among these members, computeResourceId is added last.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestSource = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("endpointId", new OptionalType(new StringType()));
                members.Add("endpointType", new OptionalType(new StringType()));
                members.Add("endpointName", new OptionalType(new StringType()));
                members.Add("resourceId", new OptionalType(new StringType()));
                members.Add("resourceType", new OptionalType(new StringType()));
                members.Add("resourceName", new OptionalType(new StringType()));
                members.Add("computeResourceId", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                // Its binding class is MobilityMigrationRequestSource, distinct from the Source
                // class bound by the source field.
                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_source", members, typeof(MobilityMigrationRequestSource), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Combines one single reference, defaultStorage, with a list, diskMappings, whose
            /// elements each carry a disk identifier and a storage reference.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestStorage = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("defaultStorage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestStorageDefaultStorage.Value; }))));
                members.Add("diskMappings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestStorageDiskMappings.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage", members, typeof(MobilityMigrationRequestStorage), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Six optional strings describing the default storage target, plus storageParams, a
            /// list of mobilityMigrationRequestStorageDefaultStorageStorageParams. Its member names
            /// are the same six strings used by the query-response and reschedule default storage
            /// structs.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestStorageDefaultStorage = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("id", new OptionalType(new StringType()));
                members.Add("type", new OptionalType(new StringType()));
                members.Add("diskProvisionType", new OptionalType(new StringType()));
                members.Add("datastoreId", new OptionalType(new StringType()));
                members.Add("datastoreName", new OptionalType(new StringType()));
                members.Add("name", new OptionalType(new StringType()));
                // This element struct is also referenced from the query-response and reschedule
                // default storage descriptions, so all three share one StructType once it is
                // built.
                members.Add("storageParams", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestStorageDefaultStorageStorageParams.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage_default_storage", members, typeof(MobilityMigrationRequestStorageDefaultStorage), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Four optional string members: option, value, type and name. Three default-storage
            /// descriptions share it (request, query response, reschedule), so adding or retyping a
            /// member here changes all three at once.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestStorageDefaultStorageStorageParams = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("option", new OptionalType(new StringType()));
                members.Add("value", new OptionalType(new StringType()));
                members.Add("type", new OptionalType(new StringType()));
                members.Add("name", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage_default_storage_storage_params", members, typeof(MobilityMigrationRequestStorageDefaultStorageStorageParams), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Pairs a diskId string with storage, a reference to
            /// mobilityMigrationRequestStorageStorage. It is the element type of the diskMappings
            /// list.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestStorageDiskMappings = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("diskId", new OptionalType(new StringType()));
                members.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestStorageStorage.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage_disk_mappings", members, typeof(MobilityMigrationRequestStorageDiskMappings), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Per-disk storage target with three optional strings: id, type and diskProvisionType.
            /// These are a subset of the default storage names, without datastoreId, datastoreName,
            /// name or storageParams.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestStorageStorage = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("id", new OptionalType(new StringType()));
                members.Add("type", new OptionalType(new StringType()));
                members.Add("diskProvisionType", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage_storage", members, typeof(MobilityMigrationRequestStorageStorage), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Switchover settings: options, a switchoverType string, a schedule, and a
            /// switchoverProfile list. schedule and switchoverProfile reuse
            /// mobilityMigrationRequestTransferParamsSchedule and
            /// mobilityMigrationRequestTransferParamsTransferProfile, so transfer and switchover
            /// entries share those shapes.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestSwitchoverParams = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestSwitchoverParamsOptions.Value; }))));
                members.Add("switchoverType", new OptionalType(new StringType()));
                members.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsSchedule.Value; }))));
                // switchoverProfile is a list of the transfer-profile struct, so each element is
                // an option string with a Boolean value.
                members.Add("switchoverProfile", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsTransferProfile.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_switchover_params", members, typeof(MobilityMigrationRequestSwitchoverParams), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Two IntegerType members, memory and vcpus. The query-response and reschedule
            /// switchover params reuse this same struct for their options member.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestSwitchoverParamsOptions = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("memory", new OptionalType(new IntegerType()));
                members.Add("vcpus", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_switchover_params_options", members, typeof(MobilityMigrationRequestSwitchoverParamsOptions), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Transfer settings: transferId and transferType strings, a transferProfile list, a
            /// schedule reference, continuousSync as BooleanType, and syncInterval as IntegerType.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestTransferParams = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("transferId", new OptionalType(new StringType()));
                members.Add("transferType", new OptionalType(new StringType()));
                members.Add("transferProfile", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsTransferProfile.Value; })))));
                members.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsSchedule.Value; }))));
                // continuousSync and syncInterval appear only in this transfer struct. The
                // query-response transfer params do not declare them.
                members.Add("continuousSync", new OptionalType(new BooleanType()));
                members.Add("syncInterval", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_transfer_params", members, typeof(MobilityMigrationRequestTransferParams), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// startTime and expiryTime are IntegerType, not the DateTimeType used by
            /// createTimeEpoch in the query filter. This one struct is referenced from five places:
            /// request transfer and switchover params, query-response transfer and switchover
            /// params, and reschedule switchover params.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestTransferParamsSchedule = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("startTime", new OptionalType(new IntegerType()));
                members.Add("expiryTime", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_transfer_params_schedule", members, typeof(MobilityMigrationRequestTransferParamsSchedule), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// An option string with a BooleanType value. It is referenced four times, as
            /// transferProfile twice and as switchoverProfile twice, across the request and
            /// query-response params.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationRequestTransferParamsTransferProfile = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("option", new OptionalType(new StringType()));
                members.Add("value", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_request_transfer_params_transfer_profile", members, typeof(MobilityMigrationRequestTransferParamsTransferProfile), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Top-level create response: an items list plus two lists, errors and warning, both
            /// built from mobilityMigrationResponseErrors. Each member has its own
            /// Lazy&lt;IType&gt;, but they resolve to the same StructType instance because that
            /// field's Lazy builds it only once.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationResponse = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationResponseItems.Value; })))));
                members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationResponseErrors.Value; })))));
                // warning reuses the errors struct, so a warning is described as a single message
                // string, just like an error.
                members.Add("warning", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationResponseErrors.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_response", members, typeof(MobilityMigrationResponse), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Holds one optional message string. Four members refer to it: errors and warning on
            /// the response, and errors and warning on each response item.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationResponseErrors = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("message", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_response_errors", members, typeof(MobilityMigrationResponseErrors), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Per-item result carrying the identifiers migrationId, migrationGroupId and entityId.
            /// It also has its own errors and warning lists, built from the same message struct as
            /// the response-level lists.
            /// </summary>
            public static Lazy<StructType> mobilityMigrationResponseItems = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("migrationId", new OptionalType(new StringType()));
                members.Add("migrationGroupId", new OptionalType(new StringType()));
                members.Add("entityId", new OptionalType(new StringType()));
                members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationResponseErrors.Value; })))));
                members.Add("warning", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationResponseErrors.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.mobility_migration_response_items", members, typeof(MobilityMigrationResponseItems), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Source and destination network details: twelve src and dest strings, a macAddress
            /// string, and deviceInfo, a reference to networkDeviceInfo.
            /// queryMigrationResponseItemsNetworkParamsDefaultMappings has the same fourteen names
            /// in the same order.
            /// </summary>
            public static Lazy<StructType> network = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("srcNetworkName", new OptionalType(new StringType()));
                members.Add("srcNetworkDisplayName", new OptionalType(new StringType()));
                members.Add("srcNetworkType", new OptionalType(new StringType()));
                members.Add("srcNetworkValue", new OptionalType(new StringType()));
                members.Add("srcNetworkHref", new OptionalType(new StringType()));
                members.Add("srcNetworkId", new OptionalType(new StringType()));
                members.Add("destNetworkName", new OptionalType(new StringType()));
                members.Add("destNetworkDisplayName", new OptionalType(new StringType()));
                members.Add("destNetworkType", new OptionalType(new StringType()));
                members.Add("destNetworkValue", new OptionalType(new StringType()));
                members.Add("destNetworkId", new OptionalType(new StringType()));
                members.Add("destNetworkHref", new OptionalType(new StringType()));
                members.Add("macAddress", new OptionalType(new StringType()));
                // deviceInfo is the only reference in this struct. It resolves to the same
                // networkDeviceInfo instance that both query-response mapping structs use.
                members.Add("deviceInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return networkDeviceInfo.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.network", members, typeof(Network), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Guest network settings. Four members are single strings (ipAddress, macAddress,
            /// netmask, dnsSuffix) and two are string lists (gateways, dns). It is the element type
            /// of guestOSCustomization.networkCustomizations.
            /// </summary>
            public static Lazy<StructType> networkCustomizations = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("ipAddress", new OptionalType(new StringType()));
                members.Add("macAddress", new OptionalType(new StringType()));
                members.Add("netmask", new OptionalType(new StringType()));
                members.Add("gateways", new OptionalType(new ListType(new StringType())));
                members.Add("dns", new OptionalType(new ListType(new StringType())));
                // dnsSuffix here is one string, while the DNS customizations struct declares
                // dnsSuffixes as a list. The two members carry different shapes.
                members.Add("dnsSuffix", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.network_customizations", members, typeof(NetworkCustomizations), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Two strings, label and summary. Three structs reference it through deviceInfo:
            /// network and both query-response mapping structs. Once built, one instance serves all
            /// three.
            /// </summary>
            public static Lazy<StructType> networkDeviceInfo = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("label", new OptionalType(new StringType()));
                members.Add("summary", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.network_device_info", members, typeof(NetworkDeviceInfo), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Query request built from three optional references: filter, options and paging. Each
            /// has its own Lazy&lt;IType&gt;, so building this struct does not itself run the
            /// filter, options or paging factories.
            /// </summary>
            public static Lazy<StructType> queryMigrationRequest = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationRequestFilter.Value; }))));
                members.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationRequestOptions.Value; }))));
                members.Add("paging", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationRequestPaging.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_request", members, typeof(QueryMigrationRequest), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Filter criteria. migrationId, entityId, state, userName and jobId are string lists;
            /// migrationType, resourceId and resourceType are single strings; createTimeEpoch has
            /// its own date-time type.
            /// </summary>
            public static Lazy<StructType> queryMigrationRequestFilter = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("migrationId", new OptionalType(new ListType(new StringType())));
                members.Add("entityId", new OptionalType(new ListType(new StringType())));
                members.Add("migrationType", new OptionalType(new StringType()));
                members.Add("resourceId", new OptionalType(new StringType()));
                members.Add("resourceType", new OptionalType(new StringType()));
                // state is a list here, so a filter can name several states. In the items structs,
                // state is a single string.
                members.Add("state", new OptionalType(new ListType(new StringType())));
                // createTimeEpoch is the only DateTimeType member in the file; timestamp-like
                // members elsewhere use IntegerType or StringType.
                members.Add("createTimeEpoch", new OptionalType(new DateTimeType()));
                members.Add("userName", new OptionalType(new ListType(new StringType())));
                members.Add("jobId", new OptionalType(new ListType(new StringType())));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_request_filter", members, typeof(QueryMigrationRequestFilter), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// resultLevel is a string, and compat is DoubleType, the only DoubleType member in the
            /// file.
            /// </summary>
            public static Lazy<StructType> queryMigrationRequestOptions = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("resultLevel", new OptionalType(new StringType()));
                members.Add("compat", new OptionalType(new DoubleType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_request_options", members, typeof(QueryMigrationRequestOptions), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// offset and pageSize are IntegerType. The response paging struct declares the same
            /// two plus totalSize.
            /// </summary>
            public static Lazy<StructType> queryMigrationRequestPaging = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("offset", new OptionalType(new IntegerType()));
                members.Add("pageSize", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_request_paging", members, typeof(QueryMigrationRequestPaging), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Query response with three members: paging, a top-level items list, and data, a
            /// struct that holds another items list. Both lists use queryMigrationResponseItems, so
            /// an item has the same description whether it is read from items or from data.items.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponse = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("paging", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponsePaging.Value; }))));
                members.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItems.Value; })))));
                // data is a single reference to queryMigrationResponseData, not a list, so the
                // nested list sits one level down.
                members.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseData.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response", members, typeof(QueryMigrationResponse), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Wrapper holding one items list of queryMigrationResponseItems. Its Lazy&lt;IType&gt;
            /// reads the same field as the top-level items member, so both lists share one
            /// StructType instance.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseData = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItems.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_data", members, typeof(QueryMigrationResponseData), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Full description of a queried migration. It has eleven scalar members, with
            /// lastUpdated and creationDate as IntegerType and the rest as strings. It also has
            /// source and destination, entity, summary, transferParams, switchoverParams, a
            /// placement list, storage, networkParams and progress.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItems = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                // lastUpdated here is IntegerType, while the progress log and state structs
                // declare their own lastUpdated as StringType.
                members.Add("lastUpdated", new OptionalType(new IntegerType()));
                members.Add("username", new OptionalType(new StringType()));
                members.Add("creationDate", new OptionalType(new IntegerType()));
                members.Add("pairingId", new OptionalType(new StringType()));
                members.Add("entityId", new OptionalType(new StringType()));
                members.Add("entityType", new OptionalType(new StringType()));
                members.Add("migrationType", new OptionalType(new StringType()));
                members.Add("migrationId", new OptionalType(new StringType()));
                members.Add("migrationGroupId", new OptionalType(new StringType()));
                members.Add("transferId", new OptionalType(new StringType()));
                members.Add("state", new OptionalType(new StringType()));
                // source and destination both resolve to queryMigrationResponseItemsSource, so
                // they share a single StructType instance.
                members.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsSource.Value; }))));
                members.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsSource.Value; }))));
                members.Add("entity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsEntity.Value; }))));
                // summary sits on the item itself, not inside entity, which is why
                // queryMigrationResponseItemsEntity has no summary member.
                members.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsSummary.Value; }))));
                members.Add("transferParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsTransferParams.Value; }))));
                members.Add("switchoverParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsSwitchoverParams.Value; }))));
                members.Add("placement", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsPlacement.Value; })))));
                members.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsStorage.Value; }))));
                members.Add("networkParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsNetworkParams.Value; }))));
                // progress is the deepest branch of the item: it leads to seven single references
                // and a log list.
                members.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgress.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items", members, typeof(QueryMigrationResponseItems), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Three optional strings for the queried entity: entityId, entityType and entityName.
            /// It holds no references, so building it reads no other field.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsEntity = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("entityId", new OptionalType(new StringType()));
                members.Add("entityType", new OptionalType(new StringType()));
                members.Add("entityName", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_entity", members, typeof(QueryMigrationResponseItemsEntity), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Lists networkMappings and defaultMappings, each with its own element struct. These
            /// are separate from the request-side mapping structs: neither declares nicId,
            /// bindingType or settings, and both carry deviceInfo.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsNetworkParams = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("networkMappings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsNetworkParamsNetworkMappings.Value; })))));
                members.Add("defaultMappings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsNetworkParamsDefaultMappings.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_network_params", members, typeof(QueryMigrationResponseItemsNetworkParams), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Same fourteen member names, in the same order, as network. It is still a separate
            /// StructType with its own qualified name and binding class, so editing network does
            /// not change it.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsNetworkParamsDefaultMappings = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("srcNetworkName", new OptionalType(new StringType()));
                members.Add("srcNetworkDisplayName", new OptionalType(new StringType()));
                members.Add("srcNetworkType", new OptionalType(new StringType()));
                members.Add("srcNetworkValue", new OptionalType(new StringType()));
                members.Add("srcNetworkHref", new OptionalType(new StringType()));
                members.Add("srcNetworkId", new OptionalType(new StringType()));
                members.Add("destNetworkName", new OptionalType(new StringType()));
                members.Add("destNetworkDisplayName", new OptionalType(new StringType()));
                members.Add("destNetworkType", new OptionalType(new StringType()));
                members.Add("destNetworkValue", new OptionalType(new StringType()));
                members.Add("destNetworkId", new OptionalType(new StringType()));
                members.Add("destNetworkHref", new OptionalType(new StringType()));
                members.Add("macAddress", new OptionalType(new StringType()));
                // deviceInfo resolves to networkDeviceInfo, the same struct network uses.
                members.Add("deviceInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return networkDeviceInfo.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_network_params_default_mappings", members, typeof(QueryMigrationResponseItemsNetworkParamsDefaultMappings), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Has the same thirteen strings as the default mappings struct, plus isPrimaryNic as
            /// BooleanType, which is added before deviceInfo.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsNetworkParamsNetworkMappings = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("srcNetworkName", new OptionalType(new StringType()));
                members.Add("srcNetworkDisplayName", new OptionalType(new StringType()));
                members.Add("srcNetworkType", new OptionalType(new StringType()));
                members.Add("srcNetworkValue", new OptionalType(new StringType()));
                members.Add("srcNetworkHref", new OptionalType(new StringType()));
                members.Add("srcNetworkId", new OptionalType(new StringType()));
                members.Add("destNetworkName", new OptionalType(new StringType()));
                members.Add("destNetworkDisplayName", new OptionalType(new StringType()));
                members.Add("destNetworkType", new OptionalType(new StringType()));
                members.Add("destNetworkValue", new OptionalType(new StringType()));
                members.Add("destNetworkId", new OptionalType(new StringType()));
                members.Add("destNetworkHref", new OptionalType(new StringType()));
                members.Add("macAddress", new OptionalType(new StringType()));
                // isPrimaryNic is the one member that separates this struct from the default
                // mappings struct.
                members.Add("isPrimaryNic", new OptionalType(new BooleanType()));
                members.Add("deviceInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return networkDeviceInfo.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_network_params_network_mappings", members, typeof(QueryMigrationResponseItemsNetworkParamsNetworkMappings), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// type, id and name as optional strings; the element type of the query item's
            /// placement list.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsPlacement = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("type", new OptionalType(new StringType()));
                members.Add("id", new OptionalType(new StringType()));
                members.Add("name", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_placement", members, typeof(QueryMigrationResponseItemsPlacement), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Progress snapshot with three scalars (message, draftState, isRescheduleAllowed),
            /// seven single references and a log list. parked and aborted both resolve to
            /// queryMigrationResponseItemsProgressParked, so both are described by count and value.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsProgress = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("message", new OptionalType(new StringType()));
                members.Add("draftState", new OptionalType(new StringType()));
                members.Add("isRescheduleAllowed", new OptionalType(new BooleanType()));
                // total, error, transfer and switchover each point at their own struct, and each
                // of those struct types has a different member set.
                members.Add("total", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgressTotal.Value; }))));
                members.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgressError.Value; }))));
                members.Add("transfer", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgressTransfer.Value; }))));
                members.Add("switchover", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgressSwitchover.Value; }))));
                members.Add("parked", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgressParked.Value; }))));
                members.Add("aborted", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgressParked.Value; }))));
                // state is a single reference to the state struct, while log is a list of the log
                // struct. The two structs share their first seven member names.
                members.Add("state", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgressState.Value; }))));
                members.Add("log", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsProgressLog.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress", members, typeof(QueryMigrationResponseItemsProgress), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// count and value as IntegerType, plus a message string.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsProgressError = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("count", new OptionalType(new IntegerType()));
                members.Add("value", new OptionalType(new IntegerType()));
                members.Add("message", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_error", members, typeof(QueryMigrationResponseItemsProgressError), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// A log row with six strings and errorsOccurred as BooleanType. lastUpdated is
            /// StringType here, whereas the item-level lastUpdated is IntegerType.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsProgressLog = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("statusType", new OptionalType(new StringType()));
                members.Add("rowType", new OptionalType(new StringType()));
                members.Add("status", new OptionalType(new StringType()));
                members.Add("errorsOccurred", new OptionalType(new BooleanType()));
                members.Add("message", new OptionalType(new StringType()));
                members.Add("errorMessage", new OptionalType(new StringType()));
                members.Add("lastUpdated", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_log", members, typeof(QueryMigrationResponseItemsProgressLog), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Holds only count and value, both IntegerType. It describes both the parked and
            /// aborted members of the progress struct.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsProgressParked = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("count", new OptionalType(new IntegerType()));
                members.Add("value", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_parked", members, typeof(QueryMigrationResponseItemsProgressParked), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Starts with the same seven members as the log struct, then adds isRescheduleAllowed
            /// as BooleanType and sixteen is-prefixed members.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsProgressState = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("statusType", new OptionalType(new StringType()));
                members.Add("rowType", new OptionalType(new StringType()));
                members.Add("status", new OptionalType(new StringType()));
                members.Add("errorsOccurred", new OptionalType(new BooleanType()));
                members.Add("message", new OptionalType(new StringType()));
                members.Add("errorMessage", new OptionalType(new StringType()));
                members.Add("lastUpdated", new OptionalType(new StringType()));
                members.Add("isRescheduleAllowed", new OptionalType(new BooleanType()));
                // From here on, every is-prefixed member is IntegerType rather than BooleanType,
                // so these members carry numbers, not true or false.
                members.Add("isError", new OptionalType(new IntegerType()));
                members.Add("isTransferError", new OptionalType(new IntegerType()));
                members.Add("isTransfer", new OptionalType(new IntegerType()));
                members.Add("isSwitchoverError", new OptionalType(new IntegerType()));
                members.Add("isTransferProgress", new OptionalType(new IntegerType()));
                members.Add("isTransferCompleted", new OptionalType(new IntegerType()));
                members.Add("isTransferParked", new OptionalType(new IntegerType()));
                members.Add("isSwitchoverCompleted", new OptionalType(new IntegerType()));
                members.Add("isSwitchoverProgress", new OptionalType(new IntegerType()));
                members.Add("isSwitchover", new OptionalType(new IntegerType()));
                members.Add("isParked", new OptionalType(new IntegerType()));
                members.Add("isSwitchoverParked", new OptionalType(new IntegerType()));
                members.Add("isTransferAborted", new OptionalType(new IntegerType()));
                members.Add("isSwitchoverAborted", new OptionalType(new IntegerType()));
                members.Add("isAborted", new OptionalType(new IntegerType()));
                members.Add("isWaitingForMaintWindow", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_state", members, typeof(QueryMigrationResponseItemsProgressState), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Eight IntegerType counters: count, progressCount, completedCount, completed,
            /// abortedCount, parkedCount, errorCount and waitingCount. waitingCount appears here
            /// but not in the transfer struct, which in turn has value, progress, aborted, parked
            /// and error.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsProgressSwitchover = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("count", new OptionalType(new IntegerType()));
                members.Add("progressCount", new OptionalType(new IntegerType()));
                members.Add("completedCount", new OptionalType(new IntegerType()));
                members.Add("completed", new OptionalType(new IntegerType()));
                members.Add("abortedCount", new OptionalType(new IntegerType()));
                members.Add("parkedCount", new OptionalType(new IntegerType()));
                members.Add("errorCount", new OptionalType(new IntegerType()));
                members.Add("waitingCount", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_switchover", members, typeof(QueryMigrationResponseItemsProgressSwitchover), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// count, value and bytesTransferred, all IntegerType.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsProgressTotal = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("count", new OptionalType(new IntegerType()));
                members.Add("value", new OptionalType(new IntegerType()));
                members.Add("bytesTransferred", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_total", members, typeof(QueryMigrationResponseItemsProgressTotal), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Twelve IntegerType members. Beside count and value, each of progress, completed,
            /// aborted, parked and error is declared alongside a matching ...Count member, for five
            /// pairs.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsProgressTransfer = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("count", new OptionalType(new IntegerType()));
                members.Add("value", new OptionalType(new IntegerType()));
                members.Add("progressCount", new OptionalType(new IntegerType()));
                members.Add("progress", new OptionalType(new IntegerType()));
                members.Add("completedCount", new OptionalType(new IntegerType()));
                members.Add("completed", new OptionalType(new IntegerType()));
                members.Add("abortedCount", new OptionalType(new IntegerType()));
                members.Add("aborted", new OptionalType(new IntegerType()));
                members.Add("parkedCount", new OptionalType(new IntegerType()));
                members.Add("parked", new OptionalType(new IntegerType()));
                members.Add("errorCount", new OptionalType(new IntegerType()));
                members.Add("error", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_transfer", members, typeof(QueryMigrationResponseItemsProgressTransfer), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Seven strings in the same order as source and destination. It is referenced for both
            /// the source and destination of a query item.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsSource = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("endpointId", new OptionalType(new StringType()));
                members.Add("endpointType", new OptionalType(new StringType()));
                members.Add("endpointName", new OptionalType(new StringType()));
                members.Add("resourceId", new OptionalType(new StringType()));
                members.Add("computeResourceId", new OptionalType(new StringType()));
                members.Add("resourceType", new OptionalType(new StringType()));
                members.Add("resourceName", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_source", members, typeof(QueryMigrationResponseItemsSource), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Holds only defaultStorage. Unlike the request storage struct, it has no diskMappings
            /// list.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsStorage = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("defaultStorage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return queryMigrationResponseItemsStorageDefaultStorage.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_storage", members, typeof(QueryMigrationResponseItemsStorage), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Same six string names as the request default storage in a different order. It reuses
            /// the request's storage params struct for storageParams.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsStorageDefaultStorage = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("datastoreId", new OptionalType(new StringType()));
                members.Add("id", new OptionalType(new StringType()));
                members.Add("type", new OptionalType(new StringType()));
                members.Add("datastoreName", new OptionalType(new StringType()));
                members.Add("diskProvisionType", new OptionalType(new StringType()));
                members.Add("name", new OptionalType(new StringType()));
                // This Lazy<IType> reads a request-side field, so the query-response and request
                // default storage lists describe their elements with one shared StructType.
                members.Add("storageParams", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestStorageDefaultStorageStorageParams.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_storage_default_storage", members, typeof(QueryMigrationResponseItemsStorageDefaultStorage), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Same seven names as mobilityMigrationRequestEntitySummary, with memorySize added
            /// last. It is a separate struct with its own name and binding class.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsSummary = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("guestFullName", new OptionalType(new StringType()));
                members.Add("guestId", new OptionalType(new StringType()));
                members.Add("guestHostName", new OptionalType(new StringType()));
                members.Add("memorySizeMB", new OptionalType(new IntegerType()));
                members.Add("numCpu", new OptionalType(new IntegerType()));
                members.Add("diskSize", new OptionalType(new IntegerType()));
                members.Add("memorySize", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_summary", members, typeof(QueryMigrationResponseItemsSummary), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Reuses the request-side options, transfer profile and schedule structs. It has no
            /// switchoverType member, unlike the request and reschedule switchover params.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsSwitchoverParams = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestSwitchoverParamsOptions.Value; }))));
                members.Add("switchoverProfile", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsTransferProfile.Value; })))));
                members.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsSchedule.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_switchover_params", members, typeof(QueryMigrationResponseItemsSwitchoverParams), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Four strings plus two references. creationDate is StringType here, while the
            /// item-level creationDate is IntegerType. transferProfile and schedule reuse the
            /// request structs. There is no continuousSync or syncInterval member.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponseItemsTransferParams = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("transferType", new OptionalType(new StringType()));
                members.Add("creationDate", new OptionalType(new StringType()));
                members.Add("transferId", new OptionalType(new StringType()));
                members.Add("transferGroupId", new OptionalType(new StringType()));
                members.Add("transferProfile", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsTransferProfile.Value; })))));
                members.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsSchedule.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_items_transfer_params", members, typeof(QueryMigrationResponseItemsTransferParams), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// offset, pageSize and totalSize, all IntegerType. totalSize is what distinguishes it
            /// from the request paging struct.
            /// </summary>
            public static Lazy<StructType> queryMigrationResponsePaging = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("offset", new OptionalType(new IntegerType()));
                members.Add("pageSize", new OptionalType(new IntegerType()));
                members.Add("totalSize", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.query_migration_response_paging", members, typeof(QueryMigrationResponsePaging), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Top-level reschedule request: an items list of rescheduleMigrationRequestItems,
            /// following the same single-list wrapper pattern as the cancel and create requests.
            /// </summary>
            public static Lazy<StructType> rescheduleMigrationRequest = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return rescheduleMigrationRequestItems.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.reschedule_migration_request", members, typeof(RescheduleMigrationRequest), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// The seven endpoint strings of source plus endpointOrdinal as IntegerType and
            /// endpointNameOriginal as a string. It has the same member set as
            /// rescheduleMigrationRequestSource but is a separate struct.
            /// </summary>
            public static Lazy<StructType> rescheduleMigrationRequestDestination = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("endpointId", new OptionalType(new StringType()));
                members.Add("endpointType", new OptionalType(new StringType()));
                members.Add("endpointName", new OptionalType(new StringType()));
                members.Add("resourceId", new OptionalType(new StringType()));
                members.Add("computeResourceId", new OptionalType(new StringType()));
                members.Add("resourceType", new OptionalType(new StringType()));
                members.Add("resourceName", new OptionalType(new StringType()));
                // endpointOrdinal is the only integer among the endpoint members;
                // endpointNameOriginal is a plain string.
                members.Add("endpointOrdinal", new OptionalType(new IntegerType()));
                members.Add("endpointNameOriginal", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_destination", members, typeof(RescheduleMigrationRequestDestination), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Identifies the migration by migrationId and migrationGroupId, carries version as
            /// IntegerType, and references the reschedule-specific switchoverParams, storage,
            /// source and destination structs.
            /// </summary>
            public static Lazy<StructType> rescheduleMigrationRequestItems = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("migrationId", new OptionalType(new StringType()));
                members.Add("migrationGroupId", new OptionalType(new StringType()));
                members.Add("switchoverParams", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return rescheduleMigrationRequestSwitchoverParams.Value; }))));
                members.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return rescheduleMigrationRequestStorage.Value; }))));
                members.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return rescheduleMigrationRequestSource.Value; }))));
                members.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return rescheduleMigrationRequestDestination.Value; }))));
                // version is the only scalar besides the two identifiers. It has no counterpart in
                // the create or cancel item structs.
                members.Add("version", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_items", members, typeof(RescheduleMigrationRequestItems), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Same nine members as rescheduleMigrationRequestDestination, including
            /// endpointOrdinal and endpointNameOriginal, under its own qualified name and binding
            /// class.
            /// </summary>
            public static Lazy<StructType> rescheduleMigrationRequestSource = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("endpointId", new OptionalType(new StringType()));
                members.Add("endpointType", new OptionalType(new StringType()));
                members.Add("endpointName", new OptionalType(new StringType()));
                members.Add("resourceId", new OptionalType(new StringType()));
                members.Add("computeResourceId", new OptionalType(new StringType()));
                members.Add("resourceType", new OptionalType(new StringType()));
                members.Add("resourceName", new OptionalType(new StringType()));
                members.Add("endpointOrdinal", new OptionalType(new IntegerType()));
                members.Add("endpointNameOriginal", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_source", members, typeof(RescheduleMigrationRequestSource), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Holds only defaultStorage, like the query-response storage struct, with no
            /// diskMappings list.
            /// </summary>
            public static Lazy<StructType> rescheduleMigrationRequestStorage = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("defaultStorage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return rescheduleMigrationRequestStorageDefaultStorage.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_storage", members, typeof(RescheduleMigrationRequestStorage), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Six strings plus storageParams, which reuses the request's storage params struct. A
            /// change there therefore also changes this description.
            /// </summary>
            public static Lazy<StructType> rescheduleMigrationRequestStorageDefaultStorage = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("datastoreId", new OptionalType(new StringType()));
                members.Add("datastoreName", new OptionalType(new StringType()));
                members.Add("id", new OptionalType(new StringType()));
                members.Add("type", new OptionalType(new StringType()));
                members.Add("name", new OptionalType(new StringType()));
                members.Add("diskProvisionType", new OptionalType(new StringType()));
                members.Add("storageParams", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestStorageDefaultStorageStorageParams.Value; })))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_storage_default_storage", members, typeof(RescheduleMigrationRequestStorageDefaultStorage), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// options and schedule reuse the request structs, and switchoverType is declared here.
            /// No switchoverProfile member is declared.
            /// </summary>
            public static Lazy<StructType> rescheduleMigrationRequestSwitchoverParams = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestSwitchoverParamsOptions.Value; }))));
                members.Add("switchoverType", new OptionalType(new StringType()));
                members.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return mobilityMigrationRequestTransferParamsSchedule.Value; }))));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_switchover_params", members, typeof(RescheduleMigrationRequestSwitchoverParams), validators, false, new System.Collections.Generic.List<string>());
            });
            /// <summary>
            /// Seven optional endpoint strings, with the same names and order as destination and
            /// queryMigrationResponseItemsSource. Its qualified name ends in source, and its
            /// binding class is Source.
            /// </summary>
            public static Lazy<StructType> source = new Lazy<StructType>(() => {
                Dictionary<string, IType> members = new Dictionary<string, IType>();
                members.Add("endpointId", new OptionalType(new StringType()));
                members.Add("endpointType", new OptionalType(new StringType()));
                members.Add("endpointName", new OptionalType(new StringType()));
                members.Add("resourceId", new OptionalType(new StringType()));
                members.Add("computeResourceId", new OptionalType(new StringType()));
                members.Add("resourceType", new OptionalType(new StringType()));
                members.Add("resourceName", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;

                return new StructType("com.evteto.hcx.mobilityMigration.model.source", members, typeof(Source), validators, false, new System.Collections.Generic.List<string>());
            });
        }
}

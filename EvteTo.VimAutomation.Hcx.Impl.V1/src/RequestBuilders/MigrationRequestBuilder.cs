/*
 * Turns an HCXMigration description into request payloads for two migration APIs.
 * GetMigrationRequest builds the Nls10 model and GetMobilityMigrationRequest builds the mobility
 * model. GetMobilityRescheduleMigrationRequest builds a reschedule payload for an existing
 * mobility migration. Each builder reads the migration's sites, VM, target datastore, storage
 * profile, placement containers, network mappings, schedule and option flags, and copies them
 * through setters into newly created model objects, so the HCXMigration is only read. The batch
 * overloads call the single-item builders once per migration in enumeration order and wrap the
 * results in one request. Private helpers map the type strings to API names and convert the
 * optional guest OS customization.
 */
using EvteTo.VimAutomation.Hcx.Types.V1;
using System;
using System.Collections.Generic;
using evteto.hcx.migration.model;
using evteto.hcx.mobility_migration.model;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.RequestBuilders
{
    /// <summary>
    /// Holds only static builders and keeps no state, so each call returns a new object graph built
    /// from its arguments alone.
    /// </summary>
    public class MigrationRequestBuilder
    {
        /// <summary>
        /// Builds one Nls10 migration entry by creating each nested part (entity, source,
        /// destination, storage, placement, networks, schedule, decision rules), attaching them to
        /// the input and wrapping that input in the returned migration. VM, SourceSite,
        /// DestinationSite, TargetDatastore, NetworkMapping, MigrationType, the datastore type and
        /// the type of any placement container present must be non-null, because their members are
        /// read without checks and a null one throws NullReferenceException.
        /// </summary>
        public static Nls10MigrationRequestMigrations GetMigrationRequest(HCXMigration hcxMigration)
        {
            Nls10MigrationRequestInput input = new Nls10MigrationRequestInput();
            // The type goes through GetMigrationType, so bulk in any casing becomes VR and other
            // values pass through unchanged.
            input.SetMigrationType(GetMigrationType(hcxMigration.MigrationType));

            Nls10MigrationRequestMigrations migration = new Nls10MigrationRequestMigrations();
            var reqEntityDetails = new Nls10MigrationResponseInputEntityDetails();

            // Static String.Equals with OrdinalIgnoreCase accepts VCD in any casing and returns
            // false for a null endpoint type, which then takes the Id branch.
            if (String.Equals(hcxMigration.SourceSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase)) // VCD source
            {
                // For a VCD source the VM is identified by its Href rather than its Id.
                reqEntityDetails.SetEntityId(hcxMigration.VM.Href);
            }
            else
            {
                reqEntityDetails.SetEntityId(hcxMigration.VM.Id);
            }

            reqEntityDetails.SetEntityName(hcxMigration.VM.Name);
            // The entity type is a fixed constant, so every entry built here describes a virtual
            // machine.
            reqEntityDetails.SetEntityType("VirtualMachine");

            var reqDestination = new Nls10MigrationResponseInputDestination();
            // Destination and source are filled the same way: endpoint fields come from the site's
            // Endpoint properties and resource fields from the site's own Id, Name and Type. Here
            // the endpoint type is passed as given, while the mobility builder upper-cases it.
            reqDestination.SetEndpointId(hcxMigration.DestinationSite.EndpointId);
            reqDestination.SetEndpointName(hcxMigration.DestinationSite.EndpointName);
            reqDestination.SetEndpointType(hcxMigration.DestinationSite.EndpointType);
            reqDestination.SetResourceId(hcxMigration.DestinationSite.Id);
            reqDestination.SetResourceName(hcxMigration.DestinationSite.Name);
            reqDestination.SetResourceType(hcxMigration.DestinationSite.Type);

            var reqSource = new Nls10MigrationResponseInputSource();
            reqSource.SetEndpointId(hcxMigration.SourceSite.EndpointId);
            reqSource.SetEndpointName(hcxMigration.SourceSite.EndpointName);
            reqSource.SetEndpointType(hcxMigration.SourceSite.EndpointType);
            reqSource.SetResourceId(hcxMigration.SourceSite.Id);
            reqSource.SetResourceName(hcxMigration.SourceSite.Name);
            reqSource.SetResourceType(hcxMigration.SourceSite.Type);

            var reqStorage = new Nls10MigrationRequestInputStorage();
            var reqStorageProfile = new Nls10MigrationRequestInputStorageStorageProfile();
            // The datastore name is sent in both branches below; only which identifier field gets
            // the Id differs.
            reqStorage.SetDatastoreName(hcxMigration.TargetDatastore.Name);

            // This comparison is ordinal and case-sensitive, unlike the VCD endpoint check above.
            // For an org VDC storage profile the Id and Name fill the storage profile fields and
            // the datastore id stays unset; any other type sends the Id as the datastore id.
            if (hcxMigration.TargetDatastore.Type.Equals("OrgVdcStorageProfile"))
            {
                reqStorage.SetStorageProfileId(hcxMigration.TargetDatastore.Id);
                reqStorage.SetStorageProfileName(hcxMigration.TargetDatastore.Name);
            }
            else
            {
                reqStorage.SetDatastoreId(hcxMigration.TargetDatastore.Id);
            }

            // The nested storage profile is attached only when TargetStorageProfile is set;
            // otherwise reqStorageProfile is built but never sent.
            if (hcxMigration.TargetStorageProfile != null)
            {
                reqStorageProfile.SetProfileId(hcxMigration.TargetStorageProfile.Id);
                reqStorageProfile.SetType(hcxMigration.TargetStorageProfile.Type);
                reqStorage.SetStorageProfile(reqStorageProfile);
            }


            if (hcxMigration.DiskProvisionType != null)
            {
                // The switch covers three members; a value matching none of them leaves the disk
                // provision type unset rather than falling back to sameAsSource.
                switch (hcxMigration.DiskProvisionType)
                {
                    case DiskProvisionType.SameAsSource:
                        reqStorage.SetDiskProvisionType("sameAsSource");
                        break;
                    case DiskProvisionType.Thick:
                        reqStorage.SetDiskProvisionType("thick");
                        break;
                    case DiskProvisionType.Thin:
                        reqStorage.SetDiskProvisionType("thin");
                        break;
                }
            }

            else
            {
                reqStorage.SetDiskProvisionType("sameAsSource"); // hcx ui uses "sameAsSource" for disk provision type by default if it is not provided
            }

            // The placement list holds at most two entries, folder first and then container; with
            // neither set it is sent empty.
            var reqPQCs = new List<Nls10MigrationResponseInputPlacement>();

            if (hcxMigration.TargetComputeFolder != null)
            {
                Nls10MigrationResponseInputPlacement placement = new Nls10MigrationResponseInputPlacement();
                placement.SetContainerId(hcxMigration.TargetComputeFolder.Id);

                // Only the exact lowercase string datacenter is rewritten. For example, datacenter
                // becomes dataCenter, while Datacenter or cluster pass through unchanged.
                if (hcxMigration.TargetComputeFolder.Type.Equals("datacenter"))
                {
                    placement.SetContainerType("dataCenter");
                }
                else
                {
                    placement.SetContainerType(hcxMigration.TargetComputeFolder.Type);
                }

                reqPQCs.Add(placement);
            }

            // The container is handled like the folder and appended after it, so a migration with
            // both yields the folder entry followed by the container entry.
            if (hcxMigration.TargetComputeContainer != null)
            {
                Nls10MigrationResponseInputPlacement placement = new Nls10MigrationResponseInputPlacement();
                placement.SetContainerId(hcxMigration.TargetComputeContainer.Id);
                if (hcxMigration.TargetComputeContainer.Type.Equals("datacenter"))
                {
                    placement.SetContainerType("dataCenter");
                }
                else
                {
                    placement.SetContainerType(hcxMigration.TargetComputeContainer.Type);
                }

                reqPQCs.Add(placement);
            }

            var reqNetworks = new Nls10MigrationRequestInputNetworks();
            // RetainMac goes into the network section here, whereas the mobility builder sends it
            // as a switchover profile option.
            reqNetworks.SetRetainMac(hcxMigration.RetainMac);

            var reqTargetNetworks = new List<Nls10MigrationRequestInputNetworksTargetNetworks>();
            // One target network entry is built per NetworkMapping element, in array order; an
            // empty array gives an empty list and a null array throws.
            for (int i = 0; i < hcxMigration.NetworkMapping.Length; i++)
            {
                var targetNetwork = new Nls10MigrationRequestInputNetworksTargetNetworks();
                HCXNetworkMapping mapping = hcxMigration.NetworkMapping[i];
                targetNetwork.SetDestNetworkName(mapping.DestinationNetworkName);
                targetNetwork.SetDestNetworkType(mapping.DestinationNetworkType);
                // The single DestinationNetworkValue fills both the Href and the Value field; the
                // source side does the same with SourceNetworkValue.
                targetNetwork.SetDestNetworkHref(mapping.DestinationNetworkValue);
                targetNetwork.SetDestNetworkValue(mapping.DestinationNetworkValue);
                targetNetwork.SetSrcNetworkName(mapping.SourceNetworkName);
                targetNetwork.SetSrcNetworkType(mapping.SourceNetworkType);
                targetNetwork.SetSrcNetworkValue(mapping.SourceNetworkValue);
                targetNetwork.SetSrcNetworkHref(mapping.SourceNetworkValue);
                targetNetwork.SetIsPrimaryNic(mapping.PrimaryNic);
                reqTargetNetworks.Add(targetNetwork);
            }

            reqNetworks.SetTargetNetworks(reqTargetNetworks);

            var reqSchedule = new Nls10MigrationResponseInputSchedule();

            // A schedule is filled only when both ends are set. With one or none, an empty
            // schedule object is still attached below and scheduled failover is never set.
            if (hcxMigration.ScheduleStartTime != null && hcxMigration.ScheduleEndTime != null)
            {

                // The components are read from the DateTime as it is, without converting to UTC,
                // and seconds are dropped. For example, a start of 14:35:50 sends hour 14 and
                // minute 35.
                reqSchedule.SetStartYear(hcxMigration.ScheduleStartTime.Value.Year);
                reqSchedule.SetStartMonth(hcxMigration.ScheduleStartTime.Value.Month);
                reqSchedule.SetStartDay(hcxMigration.ScheduleStartTime.Value.Day);
                reqSchedule.SetStartHour(hcxMigration.ScheduleStartTime.Value.Hour);
                reqSchedule.SetStartMinute(hcxMigration.ScheduleStartTime.Value.Minute);

                reqSchedule.SetEndYear(hcxMigration.ScheduleEndTime.Value.Year);
                reqSchedule.SetEndMonth(hcxMigration.ScheduleEndTime.Value.Month);
                reqSchedule.SetEndDay(hcxMigration.ScheduleEndTime.Value.Day);
                reqSchedule.SetEndHour(hcxMigration.ScheduleEndTime.Value.Hour);
                reqSchedule.SetEndMinute(hcxMigration.ScheduleEndTime.Value.Minute);

                reqSchedule.SetScheduledFailover(true);

                // The offset is taken for the scheduled start time. It is
                // sent negated. For example, a machine at UTC+02:00 gives 120 minutes and sends
                // -120, and one at UTC-05:00 sends 300.
                TimeSpan localTimeDifference = TimeZoneInfo.Local.GetUtcOffset(hcxMigration.ScheduleStartTime.Value);
                // The cast to long truncates fractional minutes. This one offset also accompanies
                // the end fields, so an end time on the other side of a daylight saving change is
                // sent with the start time's offset.
                double offset = localTimeDifference.TotalMinutes;
                reqSchedule.SetTimezoneOffset(-(long)offset);


            }

            // The schedule is attached even when empty, so the input always carries a schedule
            // object.
            input.SetSchedule(reqSchedule);


            var reqDecisionRules = new Nls10MigrationResponseInputDecisionRules();
            // Each decision rule is copied straight from the matching property without a null
            // check, whereas the mobility builder leaves out unset options.
            reqDecisionRules.SetForcePowerOffVm(hcxMigration.ForcePowerOffVm);
            reqDecisionRules.SetRemoveSnapshots(hcxMigration.RemoveSnapshots);
            reqDecisionRules.SetUpgradeVMTools(hcxMigration.UpgradeVMTools);
            reqDecisionRules.SetRemoveISOs(hcxMigration.RemoveISOs);
            reqDecisionRules.SetUpgradeHardware(hcxMigration.UpgradeHardware);
            reqDecisionRules.SetReplicateSecurityTags(hcxMigration.ReplicateSecurityTags);
            reqDecisionRules.SetMigrateCustomAttributes(hcxMigration.MigrateCustomAttributes);

            // The remaining parts are attached here; the migration type and schedule were set on
            // the input earlier.
            input.SetDestination(reqDestination);
            input.SetSource(reqSource);
            input.SetPlacement(reqPQCs);
            input.SetStorage(reqStorage);
            input.SetEntityDetails(reqEntityDetails);
            input.SetNetworks(reqNetworks);
            input.SetDecisionRules(reqDecisionRules);

            migration.SetInput(input);

            return migration;
        }

        /// <summary>
        /// Builds one mobility migration item. Unlike the Nls10 builder, it sends the VM summary,
        /// upper-cases endpoint types, puts the storage profile into a parameter list and builds
        /// two entries per network mapping. It also expresses schedules as epoch milliseconds and
        /// sends optional flags only when they are set. The same non-null requirements apply as in
        /// the Nls10 builder, plus VM.Summary and both sites' EndpointType.
        /// </summary>
        public static MobilityMigrationRequestItems GetMobilityMigrationRequest(HCXMigration hcxMigration)
        {
            MobilityMigrationRequestItems item = new MobilityMigrationRequestItems();
            // GetMobilityMigrationType maps bulk and cold in any casing; the transfer type further
            // down uses its own case-sensitive check on the same string.
            item.SetMigrationType(GetMobilityMigrationType(hcxMigration.MigrationType));

            // Entity
            MobilityMigrationRequestEntity entity = new MobilityMigrationRequestEntity();
            MobilityMigrationRequestEntitySummary summary = new MobilityMigrationRequestEntitySummary();
            summary.SetGuestFullName(hcxMigration.VM.Summary.GuestFullName);
            summary.SetGuestId(hcxMigration.VM.Summary.GuestId);
            summary.SetGuestHostName(hcxMigration.VM.Summary.GuestHostName);
            summary.SetMemorySize(hcxMigration.VM.Summary.MemorySize);
            // NumCpu is nullable; the conditional passes its value when present and null
            // otherwise.
            summary.SetNumCpu(hcxMigration.VM.Summary.NumCpu != null ? hcxMigration.VM.Summary.NumCpu.Value : null);
            summary.SetMemorySizeMB(hcxMigration.VM.Summary.MemorySizeMB);
            summary.SetDiskSize(hcxMigration.VM.Summary.DiskSize);

            entity.SetSummary(summary);


            // Same identifier rule as the Nls10 builder: Href for a VCD source, Id otherwise.
            if (String.Equals(hcxMigration.SourceSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase))
            {
                entity.SetEntityId(hcxMigration.VM.Href);
            }
            else
            {
                entity.SetEntityId(hcxMigration.VM.Id);
            }

            entity.SetEntityName(hcxMigration.VM.Name);
            entity.SetEntityType("VirtualMachine");

            // Despite its type name, this object carries the destination. The site Id fills both
            // ComputeResourceId and ResourceId.
            MobilityMigrationRequestSource destination = new MobilityMigrationRequestSource();
            destination.SetEndpointId(hcxMigration.DestinationSite.EndpointId);
            destination.SetComputeResourceId(hcxMigration.DestinationSite.Id);
            destination.SetResourceName(hcxMigration.DestinationSite.Name);
            destination.SetResourceId(hcxMigration.DestinationSite.Id);
            destination.SetEndpointName(hcxMigration.DestinationSite.EndpointName);
            // ToUpperInvariant normalises the endpoint type, so vcd is sent as VCD; a null
            // EndpointType throws here.
            destination.SetEndpointType(hcxMigration.DestinationSite.EndpointType.ToUpperInvariant());
            destination.SetResourceType(hcxMigration.DestinationSite.Type);

            MobilityMigrationRequestSource source = new MobilityMigrationRequestSource();
            source.SetEndpointId(hcxMigration.SourceSite.EndpointId);
            source.SetComputeResourceId(hcxMigration.SourceSite.Id);
            source.SetResourceName(hcxMigration.SourceSite.Name);
            source.SetResourceId(hcxMigration.SourceSite.Id);
            source.SetEndpointName(hcxMigration.SourceSite.EndpointName);
            source.SetEndpointType(hcxMigration.SourceSite.EndpointType.ToUpperInvariant());
            source.SetResourceType(hcxMigration.SourceSite.Type);

            // Storage parameters
            var reqStorage = new MobilityMigrationRequestStorage();
            var reqDefaultStorage = new MobilityMigrationRequestStorageDefaultStorage();
            // The datastore Id fills both Id and DatastoreId, and its Name fills both Name and
            // DatastoreName below.
            reqDefaultStorage.SetId(hcxMigration.TargetDatastore.Id);
            
            // The type becomes StorageProfile only when the destination, not the source, is VCD in
            // any casing and the datastore type is exactly OrgVdcStorageProfile. For example, a
            // VCD destination with that type sends StorageProfile, while a non-VCD destination
            // with the same type sends OrgVdcStorageProfile unchanged.
            if (String.Equals(hcxMigration.DestinationSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase)
                && hcxMigration.TargetDatastore.Type.Equals("OrgVdcStorageProfile"))
            {
                reqDefaultStorage.SetType("StorageProfile");
            }
            else
            {
                reqDefaultStorage.SetType(hcxMigration.TargetDatastore.Type);
            }

            reqDefaultStorage.SetName(hcxMigration.TargetDatastore.Name);
            reqDefaultStorage.SetDatastoreId(hcxMigration.TargetDatastore.Id);
            reqDefaultStorage.SetDatastoreName(hcxMigration.TargetDatastore.Name);

            var reqStorageParams1 = new MobilityMigrationRequestStorageDefaultStorageStorageParams();

            // The parameter is filled only when a target storage profile exists, with option
            // StorageProfile; a profile whose Id is null sends the value default.
            if (hcxMigration.TargetStorageProfile != null)
            {
                reqStorageParams1.SetOption("StorageProfile");
                reqStorageParams1.SetType(hcxMigration.TargetStorageProfile.Type);
                reqStorageParams1.SetName(hcxMigration.TargetStorageProfile.Name);

                if (hcxMigration.TargetStorageProfile.Id != null)
                {
                    reqStorageParams1.SetValue(hcxMigration.TargetStorageProfile.Id);
                }
                else
                {
                    reqStorageParams1.SetValue("default");
                }

            }

            // reqStorageParams1 is added whichever branch ran above, so the list always holds
            // exactly one entry. When TargetStorageProfile is null, none of that entry's setters
            // have been called.
            var reqStorageParams2 = new List<MobilityMigrationRequestStorageDefaultStorageStorageParams>();
            reqStorageParams2.Add(reqStorageParams1);
            reqDefaultStorage.SetStorageParams(reqStorageParams2);

            // Same three-way mapping and null default as the Nls10 builder, applied to the default
            // storage.
            if (hcxMigration.DiskProvisionType != null)
            {
                switch (hcxMigration.DiskProvisionType)
                {
                    case DiskProvisionType.SameAsSource:
                        reqDefaultStorage.SetDiskProvisionType("sameAsSource");
                        break;
                    case DiskProvisionType.Thick:
                        reqDefaultStorage.SetDiskProvisionType("thick");
                        break;
                    case DiskProvisionType.Thin:
                        reqDefaultStorage.SetDiskProvisionType("thin");
                        break;
                }
            }
            else
            {
                reqDefaultStorage.SetDiskProvisionType("sameAsSource"); // hcx ui uses "sameAsSource" for disk provision type by default if it is not provided
            }

            // Only the default storage is attached to the storage object.
            reqStorage.SetDefaultStorage(reqDefaultStorage);

            // Place
            var reqPQCs = new List<MobilityMigrationRequestPlacement>();

            // if the target folder is set
            if (hcxMigration.TargetComputeFolder != null)
            {
                // As in the Nls10 builder, there are at most two entries with the folder before
                // the container; here each entry also carries the container's Name.
                MobilityMigrationRequestPlacement placement = new MobilityMigrationRequestPlacement();
                placement.SetId(hcxMigration.TargetComputeFolder.Id);
                placement.SetName(hcxMigration.TargetComputeFolder.Name);

                // Only the exact lowercase datacenter is rewritten, as in the Nls10 builder.
                if (hcxMigration.TargetComputeFolder.Type.Equals("datacenter"))
                {
                    placement.SetType("dataCenter");
                }
                else
                {
                    placement.SetType(hcxMigration.TargetComputeFolder.Type);
                }

                reqPQCs.Add(placement);
            }

            // if the container is set
            if (hcxMigration.TargetComputeContainer != null)
            {
                MobilityMigrationRequestPlacement placement = new MobilityMigrationRequestPlacement();
                placement.SetId(hcxMigration.TargetComputeContainer.Id);
                placement.SetName(hcxMigration.TargetComputeContainer.Name);

                if (hcxMigration.TargetComputeContainer.Type.Equals("datacenter"))
                {
                    placement.SetType("dataCenter");
                }
                else
                {
                    placement.SetType(hcxMigration.TargetComputeContainer.Type);
                }

                reqPQCs.Add(placement);
            }

            // Network params
            var reqNetworkParams = new MobilityMigrationRequestNetworkParams();

            // Both lists are filled in one loop, so they match NetworkMapping in length and order;
            // an empty mapping array sends two empty lists.
            var reqDefaultMappings = new List<MobilityMigrationRequestNetworkParamsDefaultMappings>();

            var reqNetworkMappings = new List<MobilityMigrationRequestNetworkParamsNetworkMappings>();

            // Each mapping yields a short default-mapping entry with type, id and name per side.
            // It also yields a fuller network-mapping entry that adds display names, values, hrefs
            // and the primary NIC flag.
            for (int i = 0; i < hcxMigration.NetworkMapping.Length; i++)
            {
                HCXNetworkMapping mapping = hcxMigration.NetworkMapping[i];

                // Create the request building blocks for default mapping
                var reqSubDefaultMapping = new MobilityMigrationRequestNetworkParamsDefaultMappings();
                reqSubDefaultMapping.SetDestNetworkType(mapping.DestinationNetworkType);
                // The mapping's Value serves as the network Id.
                reqSubDefaultMapping.SetDestNetworkId(mapping.DestinationNetworkValue);
                reqSubDefaultMapping.SetDestNetworkName(mapping.DestinationNetworkName);
                reqSubDefaultMapping.SetSrcNetworkType(mapping.SourceNetworkType);
                reqSubDefaultMapping.SetSrcNetworkId(mapping.SourceNetworkValue);
                reqSubDefaultMapping.SetSrcNetworkName(mapping.SourceNetworkName);

                // Create default mapping request
                reqDefaultMappings.Add(reqSubDefaultMapping);

                // Create the request building blocks for network mapping
                var reqSubNetworkMapping = new MobilityMigrationRequestNetworkParamsNetworkMappings();
                reqSubNetworkMapping.SetDestNetworkType(mapping.DestinationNetworkType);
                reqSubNetworkMapping.SetDestNetworkId(mapping.DestinationNetworkValue);
                reqSubNetworkMapping.SetDestNetworkName(mapping.DestinationNetworkName);
                reqSubNetworkMapping.SetSrcNetworkType(mapping.SourceNetworkType);
                reqSubNetworkMapping.SetSrcNetworkId(mapping.SourceNetworkValue);
                reqSubNetworkMapping.SetSrcNetworkName(mapping.SourceNetworkName);
                // Display name, value and href have no inputs of their own: the display name
                // repeats the network name, and value and href both repeat the network value.
                reqSubNetworkMapping.SetSrcNetworkDisplayName(mapping.SourceNetworkName);
                reqSubNetworkMapping.SetSrcNetworkValue(mapping.SourceNetworkValue);
                reqSubNetworkMapping.SetSrcNetworkHref(mapping.SourceNetworkValue);
                reqSubNetworkMapping.SetDestNetworkDisplayName(mapping.DestinationNetworkName);
                reqSubNetworkMapping.SetDestNetworkValue(mapping.DestinationNetworkValue);
                reqSubNetworkMapping.SetDestNetworkHref(mapping.DestinationNetworkValue);
                reqSubNetworkMapping.SetIsPrimaryNic(mapping.PrimaryNic);

                // Network mapping request
                reqNetworkMappings.Add(reqSubNetworkMapping);
            }

            // Both lists are attached even when empty.
            reqNetworkParams.SetNetworkMappings(reqNetworkMappings);
            reqNetworkParams.SetDefaultMappings(reqDefaultMappings);

            // Switchover params
            var reqSwitchoverParams = new MobilityMigrationRequestSwitchoverParams();

            // Schedule for parameter
            var reqSchedule = new MobilityMigrationRequestTransferParamsSchedule();

            // Both ends must be set. Otherwise the schedule stays empty but is still attached to
            // the switchover parameters.
            if (hcxMigration.ScheduleStartTime != null && hcxMigration.ScheduleEndTime != null)
            {
                // Times are sent as milliseconds since the Unix epoch; ToUniversalTime treats a
                // DateTime of unspecified kind as local time.
                DateTime UTC_Jan_1_1970 = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                // The long cast applies to TotalSeconds before the multiplication, so sub-second
                // parts are dropped. For example, a time 90.75 seconds after the epoch gives 90
                // and sends 90000.
                long scheduleStartTime = (long)(hcxMigration.ScheduleStartTime.Value.ToUniversalTime() - UTC_Jan_1_1970).TotalSeconds * 1000;
                long scheduleEndTime = (long)(hcxMigration.ScheduleEndTime.Value.ToUniversalTime() - UTC_Jan_1_1970).TotalSeconds * 1000;

                reqSchedule.SetStartTime(scheduleStartTime);
                reqSchedule.SetExpiryTime(scheduleEndTime);
            }

            // The options object is always attached, but memory and vCPU values are set only for
            // OsAssistedMigration.
            var reqOptions = new MobilityMigrationRequestSwitchoverParamsOptions();

            // MigrationType is a string compared ordinally with the enum member's name, so only
            // the exact casing OsAssistedMigration matches.
            if(hcxMigration.MigrationType.Equals(MigrationType.OsAssistedMigration.ToString()))
            {
                // Nullable values are unwrapped when present and passed as null otherwise.
                reqOptions.SetMemory(hcxMigration.Memory != null ? hcxMigration.Memory.Value : null);
                reqOptions.SetVcpus(hcxMigration.Vcpus != null ? hcxMigration.Vcpus.Value : null);
            }

            // Switchover options are appended only for flags that are set, in this order:
            // forcePowerOffVm, upgradeVMTools, upgradeHardware, retainMac, replicateSecurityTags,
            // updateCustomAttributes. A flag set to false is still sent with value false, while an
            // unset flag is left out.
            var reqSwitchoverProfile = new List<MobilityMigrationRequestTransferParamsTransferProfile>();

            if (hcxMigration.ForcePowerOffVm != null)
            {
                var reqForcePowerOffVM = new MobilityMigrationRequestTransferParamsTransferProfile();
                reqForcePowerOffVM.SetOption("forcePowerOffVm");
                reqForcePowerOffVM.SetValue(hcxMigration.ForcePowerOffVm.Value);

                reqSwitchoverProfile.Add(reqForcePowerOffVM);
            }

            if (hcxMigration.UpgradeVMTools != null)
            {
                var reqUpgradeVMTools = new MobilityMigrationRequestTransferParamsTransferProfile();
                reqUpgradeVMTools.SetOption("upgradeVMTools");
                reqUpgradeVMTools.SetValue(hcxMigration.UpgradeVMTools.Value);

                reqSwitchoverProfile.Add(reqUpgradeVMTools);
            }

            if (hcxMigration.UpgradeHardware != null)
            {
                var reqUpgradeHardware = new MobilityMigrationRequestTransferParamsTransferProfile();
                reqUpgradeHardware.SetOption("upgradeHardware");
                reqUpgradeHardware.SetValue(hcxMigration.UpgradeHardware.Value);

                reqSwitchoverProfile.Add(reqUpgradeHardware);
            }

            if (hcxMigration.RetainMac != null)
            {
                var reqRetainMac = new MobilityMigrationRequestTransferParamsTransferProfile();
                reqRetainMac.SetOption("retainMac");
                reqRetainMac.SetValue(hcxMigration.RetainMac.Value);

                reqSwitchoverProfile.Add(reqRetainMac);
            }

            if (hcxMigration.ReplicateSecurityTags != null)
            {
                var reqReplicateSecurityTags = new MobilityMigrationRequestTransferParamsTransferProfile();
                reqReplicateSecurityTags.SetOption("replicateSecurityTags");
                reqReplicateSecurityTags.SetValue(hcxMigration.ReplicateSecurityTags.Value);

                reqSwitchoverProfile.Add(reqReplicateSecurityTags);
            }

            if (hcxMigration.MigrateCustomAttributes != null)
            {
                var reqUpdateCustomAttributes = new MobilityMigrationRequestTransferParamsTransferProfile();
                // MigrateCustomAttributes is sent under the option name updateCustomAttributes.
                reqUpdateCustomAttributes.SetOption("updateCustomAttributes");
                reqUpdateCustomAttributes.SetValue(hcxMigration.MigrateCustomAttributes.Value);

                reqSwitchoverProfile.Add(reqUpdateCustomAttributes);
            }

            reqSwitchoverParams.SetOptions(reqOptions);
            reqSwitchoverParams.SetSwitchoverProfile(reqSwitchoverProfile);
            // The schedule built above belongs to the switchover parameters; the transfer
            // parameters get their own schedule below.
            reqSwitchoverParams.SetSchedule(reqSchedule);

            // String.Equals here is ordinal and case-sensitive. Lowercase bulk is mapped to
            // vSphereReplication as the migration type, so it ends up with that migration type but
            // the transfer type NO_OP.
            var reqTransferParams = new MobilityMigrationRequestTransferParams();

            // This matches enum names exactly, ignoring case. Any type other than Bulk or OsAssistedMigration,
            // such as bulk or cold, gets the transfer type "NO_OP".
            if (hcxMigration.MigrationType.Equals(MigrationType.Bulk.ToString()))
            {
                reqTransferParams.SetTransferType("vSphereReplication");
            }
            else if (hcxMigration.MigrationType.Equals(MigrationType.OsAssistedMigration.ToString()))
            {
                reqTransferParams.SetTransferType("OsAssistedReplication");
            }
            else
            {
                reqTransferParams.SetTransferType("NO_OP");
            }
                        
            // This schedule is never filled, so the transfer parameters always carry an empty
            // schedule.
            var reqTransferParamsSchedule = new MobilityMigrationRequestTransferParamsSchedule();

            reqTransferParams.SetSchedule(reqTransferParamsSchedule);

            // removeSnapshots and removeISOs follow the switchover rule: each is sent whenever
            // set, whether true or false.
            var reqTransferProfile = new List<MobilityMigrationRequestTransferParamsTransferProfile>();

            if (hcxMigration.RemoveSnapshots != null)
            {
                var reqRemoveSnapshots = new MobilityMigrationRequestTransferParamsTransferProfile();
                reqRemoveSnapshots.SetOption("removeSnapshots");
                reqRemoveSnapshots.SetValue(hcxMigration.RemoveSnapshots.Value);

                reqTransferProfile.Add(reqRemoveSnapshots);
            }

            if (hcxMigration.RemoveISOs != null)
            {
                var reqowerOffVM = new MobilityMigrationRequestTransferParamsTransferProfile();
                reqowerOffVM.SetOption("removeISOs");
                reqowerOffVM.SetValue(hcxMigration.RemoveISOs.Value);

                reqTransferProfile.Add(reqowerOffVM);
            }

            if (hcxMigration.EnableSeedCheckpoint != null)
            {
                // The seed checkpoint option longRecovery is added only when the flag is true;
                // false is left out just like null, so its sent value is always true.
                if (hcxMigration.EnableSeedCheckpoint.Equals(true))
                {
                    var reqSeedCheckpoint = new MobilityMigrationRequestTransferParamsTransferProfile();
                    reqSeedCheckpoint.SetOption("longRecovery");
                    reqSeedCheckpoint.SetValue(hcxMigration.EnableSeedCheckpoint.Value);

                    reqTransferProfile.Add(reqSeedCheckpoint);
                }
            }

            reqTransferParams.SetTransferProfile(reqTransferProfile);

            // Returns null when GuestOSCustomization is null, and the item then carries a null
            // guest customization.
            var reqGuestCustomization = GetGuestOSCustomizationParams(hcxMigration.GuestOSCustomization);

            // All parts are attached to the item here; the migration type was set on it at the
            // start.
            item.SetGuestCustomization(reqGuestCustomization);
            item.SetDestination(destination);
            item.SetSource(source);
            item.SetPlacement(reqPQCs);
            item.SetStorage(reqStorage);
            item.SetEntity(entity);
            item.SetNetworkParams(reqNetworkParams);
            item.SetSwitchoverParams(reqSwitchoverParams);
            item.SetTransferParams(reqTransferParams);

            return item;
        }

        /// <summary>
        /// Builds a reschedule request for the migration identified by hcxMigration.Id and its
        /// MigrationGroupId. The new window comes from the explicit parameters, not from the
        /// migration's own schedule properties. Only options, schedule, an empty default storage
        /// and the identifiers of both sites are sent; endpoint type and name are not.
        /// </summary>
        public static RescheduleMigrationRequestItems GetMobilityRescheduleMigrationRequest(HCXMigration hcxMigration, bool ScheduleFailOver, DateTime ScheduleStartTime, DateTime ScheduleEndTime)
        {
            var item = new RescheduleMigrationRequestItems();

            // Apart from Id, hcxMigration contributes only the group id, type, memory, vCPUs and
            // site identifiers.
            item.SetMigrationId(hcxMigration.Id);
            
            var reqSwitchoverParams = new RescheduleMigrationRequestSwitchoverParams();

            // Reschedule Migration schedule for parameter
            var reqSchedule = new MobilityMigrationRequestTransferParamsSchedule();
            // When ScheduleFailOver is false, both times are sent as 0 and the two DateTime
            // arguments are ignored. When true, they are converted as in
            // GetMobilityMigrationRequest, truncated to whole seconds.
            if (ScheduleFailOver)
            {
                DateTime UTC_Jan_1_1970 = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                long scheduleStartTime = (long)(ScheduleStartTime.ToUniversalTime() - UTC_Jan_1_1970).TotalSeconds * 1000;
                long scheduleEndTime = (long)(ScheduleEndTime.ToUniversalTime() - UTC_Jan_1_1970).TotalSeconds * 1000;

                reqSchedule.SetStartTime(scheduleStartTime);
                reqSchedule.SetExpiryTime(scheduleEndTime);
            }
            else
            {
                reqSchedule.SetStartTime(0);
                reqSchedule.SetExpiryTime(0);
            }

            var reqOptions = new MobilityMigrationRequestSwitchoverParamsOptions();
            
            // Memory and vCPU follow the same case-sensitive OsAssistedMigration check as the
            // create path.
            if (hcxMigration.MigrationType.Equals(MigrationType.OsAssistedMigration.ToString()))
            {
                reqOptions.SetMemory(hcxMigration.Memory != null ? hcxMigration.Memory.Value : null);
                reqOptions.SetVcpus(hcxMigration.Vcpus != null ? hcxMigration.Vcpus.Value : null);
            }

            reqSwitchoverParams.SetOptions(reqOptions);
            reqSwitchoverParams.SetSchedule(reqSchedule);
            // The switchover type is the fixed string RAV for every reschedule request.
            reqSwitchoverParams.SetSwitchoverType("RAV");
            item.SetSwitchoverParams(reqSwitchoverParams);

            //For Reschedule migration Storage parameters
            var reqStorage = new RescheduleMigrationRequestStorage();
            // The default storage is attached without any of its setters being called.
            var reqDefaultStorage = new RescheduleMigrationRequestStorageDefaultStorage();
            reqStorage.SetDefaultStorage(reqDefaultStorage);
            item.SetStorage(reqStorage);

            item.SetMigrationGroupId(hcxMigration.MigrationGroupId);

            var reqDestination = new RescheduleMigrationRequestDestination();
            // Each site sends only its endpoint id, its resource name and its Id twice, as compute
            // resource id and as resource id.
            reqDestination.SetEndpointId(hcxMigration.DestinationSite.EndpointId);
            reqDestination.SetComputeResourceId(hcxMigration.DestinationSite.Id);
            reqDestination.SetResourceName(hcxMigration.DestinationSite.Name);
            reqDestination.SetResourceId(hcxMigration.DestinationSite.Id);
            item.SetDestination(reqDestination);

            var reqSource = new RescheduleMigrationRequestSource();
            reqSource.SetEndpointId(hcxMigration.SourceSite.EndpointId);
            reqSource.SetComputeResourceId(hcxMigration.SourceSite.Id);
            reqSource.SetResourceName(hcxMigration.SourceSite.Name);
            reqSource.SetResourceId(hcxMigration.SourceSite.Id);
            item.SetSource(reqSource);

            return item;
        }

        /// <summary>
        /// Calls the single-item builder for each migration and keeps enumeration order. An empty
        /// sequence yields a request with an empty item list, a null sequence throws, and an
        /// exception from any one migration propagates so that no request is returned.
        /// </summary>
        public static MobilityMigrationRequest GetMobilityMigrationRequest(IEnumerable<HCXMigration> hcxMigrations)
        {
            var items = new List<MobilityMigrationRequestItems>();
            foreach (var hcxMigration in hcxMigrations)
            {
                MobilityMigrationRequestItems item = GetMobilityMigrationRequest(hcxMigration);
                items.Add(item);
            }

            MobilityMigrationRequest mobilityMigrationRequest = new MobilityMigrationRequest();
            mobilityMigrationRequest.SetItems(items);

            return mobilityMigrationRequest;
        }

        /// <summary>
        /// Nls10 counterpart of the batch builder above: one migration entry per input, in order,
        /// wrapped in a single request, with the same behaviour on empty or failing input.
        /// </summary>
        public static Nls10MigrationRequest GetMigrationRequest(IEnumerable<HCXMigration> hcxMigrations)
        {
            var migrations = new List<Nls10MigrationRequestMigrations>();
            foreach (var hcxMigration in hcxMigrations)
            {
                Nls10MigrationRequestMigrations migration = GetMigrationRequest(hcxMigration);
                migrations.Add(migration);
            }

            Nls10MigrationRequest migrationRequest = new Nls10MigrationRequest();
            migrationRequest.SetMigrations(migrations);

            return migrationRequest;
        }

        /// <summary>
        /// Maps bulk in any casing to VR and returns every other value unchanged, keeping its
        /// original casing, so Cold stays Cold; a null argument throws on ToUpperInvariant.
        /// </summary>
        private static string GetMigrationType(string migrationType)
        {
            if (migrationType.ToUpperInvariant().Equals("BULK"))
            {
                return "VR";
            }

            return migrationType;
        }

        /// <summary>
        /// Maps bulk to vSphereReplication and cold to ColdMigration, both case-insensitively, and
        /// returns anything else unchanged. For example, COLD and cold both give ColdMigration,
        /// while OsAssistedMigration passes through.
        /// </summary>
        private static string GetMobilityMigrationType(string migrationType)
        {
            if (migrationType.ToUpperInvariant().Equals("BULK"))
            {
                return "vSphereReplication";
            }

            if (migrationType.ToUpperInvariant().Equals("COLD"))
            {
                return "ColdMigration";
            }

            return migrationType;
        }

        /// <summary>
        /// Converts optional guest OS customization settings. A null argument gives null. Otherwise
        /// the result always carries an identity, a network customization list and a DNS
        /// customization object, each possibly empty, while individual string fields are set only
        /// when non-empty.
        /// </summary>
        private static GuestOSCustomization GetGuestOSCustomizationParams(HCXGuestOSCustomization gosCustomization)
        {
            GuestOSCustomization guestOSCustomizationParams = null;
            if (gosCustomization != null)
            {
                guestOSCustomizationParams = new GuestOSCustomization();
                // Null and empty strings are treated alike and leave the field unset.
                if (!String.IsNullOrEmpty(gosCustomization.PersonalizationScript))
                {
                    guestOSCustomizationParams.SetPersonalizationScript(gosCustomization.PersonalizationScript);
                }

                // ChangeSID is passed whenever it is not null, including when it is false.
                if (gosCustomization.ChangeSID != null)
                {
                    guestOSCustomizationParams.SetChangeSID(gosCustomization.ChangeSID);
                }

                //Identity Params
                var guestOSCustomizationIdentity = new GuestOSCustomizationIdentity();
                if (!String.IsNullOrEmpty(gosCustomization.HostName))
                {
                    guestOSCustomizationIdentity.SetName(gosCustomization.HostName);
                }

                if (!String.IsNullOrEmpty(gosCustomization.DomainName))
                {
                    guestOSCustomizationIdentity.SetDomainName(gosCustomization.DomainName);
                }

                // The identity was just constructed, so this check always passes and an identity
                // is attached even when neither host name nor domain name is set.
                if (guestOSCustomizationIdentity != null)
                {
                    guestOSCustomizationParams.SetIdentity(guestOSCustomizationIdentity);
                }

                //Network Customization Params
                var guestOSCustomizationNetworkCustomizations = new List<NetworkCustomizations>();
                // A null NetworkCustomizations collection gives an empty list rather than leaving
                // the field out.
                if(gosCustomization.NetworkCustomizations != null)
                {
                    // One entry is produced per input customization, in order, and is added even
                    // when all of its fields were empty.
                    foreach (var networkCustomization in gosCustomization.NetworkCustomizations)
                    {
                        var network = new NetworkCustomizations();
                        if (!String.IsNullOrEmpty(networkCustomization.MacAddress))
                        {
                            network.SetMacAddress(networkCustomization.MacAddress);
                        }
                        if (!String.IsNullOrEmpty(networkCustomization.IPAddress))
                        {
                            network.SetIpAddress(networkCustomization.IPAddress);
                        }
                        if (!String.IsNullOrEmpty(networkCustomization.NetMask))
                        {
                            network.SetNetmask(networkCustomization.NetMask);
                        }
                        // Gateways is passed whenever it is not null, including an empty
                        // collection.
                        if (networkCustomization.Gateways != null)
                        {
                            network.SetGateways(networkCustomization.Gateways);
                        }

                        // The DNS list holds up to two servers, primary first. When only the
                        // secondary is given it becomes the sole entry, and when neither is given
                        // an empty list is still set.
                        List<string> reqdns = new List<string>();
                        if (!String.IsNullOrEmpty(networkCustomization.PrimaryDns))
                        {
                            reqdns.Add(networkCustomization.PrimaryDns);
                        }
                        if (!String.IsNullOrEmpty(networkCustomization.SecondaryDns))
                        {
                            reqdns.Add(networkCustomization.SecondaryDns);
                        }

                        if (reqdns != null)
                        {
                            network.SetDns(reqdns);
                        }

                        if (!String.IsNullOrEmpty(networkCustomization.DnsSuffix))
                        {
                            network.SetDnsSuffix(networkCustomization.DnsSuffix);
                        }

                        if (network != null)
                        {
                            guestOSCustomizationNetworkCustomizations.Add(network);
                        }
                    }
                }
                // The network customization list is set unconditionally, empty when there was
                // nothing to convert.
                guestOSCustomizationParams.SetNetworkCustomizations(guestOSCustomizationNetworkCustomizations);

                //DNS Parameters
                var guestOSCustomizationDnsCustomizations = new GuestOSCustomizationDnsCustomizations();
                List<string> reqDnsCustomizations = new List<string>();

                // Global DNS servers follow the per-network pattern: primary then secondary, with
                // an empty list when neither is set.
                if (!String.IsNullOrEmpty(gosCustomization.PrimaryDns))
                {
                    reqDnsCustomizations.Add(gosCustomization.PrimaryDns);
                }

                if (!String.IsNullOrEmpty(gosCustomization.SecondaryDns))
                {
                    reqDnsCustomizations.Add(gosCustomization.SecondaryDns);
                }

                if (reqDnsCustomizations != null)
                {
                    guestOSCustomizationDnsCustomizations.SetDns(reqDnsCustomizations);
                }

                // DnsSuffixes is one string sent as a one-element list without splitting, so a
                // value holding several suffixes arrives as a single entry.
                if (!String.IsNullOrEmpty(gosCustomization.DnsSuffixes))
                {
                    var dnSuffixes = new List<string>();
                    dnSuffixes.Add(gosCustomization.DnsSuffixes);
                    guestOSCustomizationDnsCustomizations.SetDnsSuffixes(dnSuffixes);
                }
                // The DNS customization object is attached even when it holds only an empty server
                // list.
                guestOSCustomizationParams.SetDnsCustomizations(guestOSCustomizationDnsCustomizations);
            }
            // Null only when the input was null.
            return guestOSCustomizationParams;
        }
    }
}

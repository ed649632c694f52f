/*
 * Converts parsed validation responses into the generated mobility-group and mobility-migration
 * model objects. It also holds the read-only result, group-configuration and group objects built
 * from HCX data. The response classes form a tree: a data object holds items, and each item holds
 * messages. Each level has Get methods that build the matching model object and call into the
 * level below, so one call at the top converts the whole tree. Null warning or error lists become
 * empty model lists, but the Migrations and Items lists are enumerated without a null check. The
 * configuration and group classes copy constructor arguments into get-only properties, and several
 * overloads chain to a fuller constructor, passing null for values they do not take.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Types.V1;
    using System;
    using System.Linq;
    using GroupModel = evteto.hcx.mobilitygroup.model;
    using MigrationModel = evteto.hcx.mobility_migration.model;

    #region Mobility Migration Classes

    /// <summary>
    /// Group-level validation result: one migration group with its per-migration results and
    /// group-wide messages, converted to the mobility-group model.
    /// </summary>
    public class HCXMobilityMigrationValidationResponseDataItem
    {
        public string Name { get; set; }
        public string MigrationGroupId { get; set; }
        /// <summary>
        /// Each entry is converted through its group-model projection, GetMigrationIntentResponse,
        /// not through the migration-model one.
        /// </summary>
        public List<HCXMigrationValidationResponseDataItem> Migrations { get; set; }
        public List<HCXParsedValidationResponseDataItemMessage> Warnings { get; set; }
        public List<HCXParsedValidationResponseDataItemMessage> Errors { get; set; }

        /// <summary>
        /// Builds the group-model item by copying the group id and name, converting each migration
        /// with GetMigrationIntentResponse, and mapping each message through GetWarning or
        /// GetError. Migrations must be non-null because it is enumerated without a check. An empty
        /// Migrations list yields an empty migrations list.
        /// </summary>
        public GroupModel.MobilityGroupOperationResponseItems GetMobilityMigrationResponseItems()
        {
            var result = new GroupModel.MobilityGroupOperationResponseItems();
            result.SetMigrationGroupId(MigrationGroupId);
            result.SetName(Name);

            var migrations = new List<GroupModel.MigrationIntentResponse>();
            var warnings = new List<GroupModel.Warning>();
            var errors = new List<GroupModel.Error>();

            foreach (var migration in Migrations)
            {
                migrations.Add(migration.GetMigrationIntentResponse());
            }
            result.SetMigrations(migrations);

            // A null or empty Warnings list leaves warnings empty, so SetWarnings always receives
            // a list rather than null.
            if (Warnings != null && Warnings.Count > 0)
            {
                foreach (var warning in Warnings)
                {
                    warnings.Add(warning.GetWarning());
                }
            }

            if (Errors != null && Errors.Count > 0)
            {
                foreach (var error in Errors)
                {
                    errors.Add(error.GetError());
                }
            }

            // Warnings and errors are each set as a freshly built list. Example: two messages in
            // Warnings and a null Errors give two Warning objects and an empty error list.
            result.SetWarnings(warnings);
            result.SetErrors(errors);

            return result;
        }
    }

    /// <summary>
    /// Top of the per-migration validation response: a list of migration items that is converted
    /// into the mobility-migration model.
    /// </summary>
    public class HCXMigrationValidationResponseData
    {
        public List<HCXMigrationValidationResponseDataItem> Items { get; set; }

        /// <summary>
        /// Converts each item in turn with GetMobilityMigrationResponseItems, so the result keeps
        /// the same count and order as Items. Items must be non-null since it is enumerated
        /// directly. An empty Items gives a response with an empty item list.
        /// </summary>
        public MigrationModel.MobilityMigrationResponse GetMobilityMigrationResponse()
        {
            var result = new MigrationModel.MobilityMigrationResponse();
            var resultItems = new List<MigrationModel.MobilityMigrationResponseItems>();
            foreach (var item in Items)
            {
                resultItems.Add(item.GetMobilityMigrationResponseItems());
            }
            result.SetItems(resultItems);
            return result;
        }
    }

    /// <summary>
    /// One migration's validation outcome, convertible into two model shapes: the migration model
    /// used by HCXMigrationValidationResponseData and the group model used by
    /// HCXMobilityMigrationValidationResponseDataItem.
    /// </summary>
    public class HCXMigrationValidationResponseDataItem 
    {
        public string MigrationId { get; set; }
        public string MigrationGroupId { get; set; }
        public string EntityId { get; set; }
        public List<HCXParsedValidationResponseDataItemMessage> Warnings { get; set; }
        public List<HCXParsedValidationResponseDataItemMessage> Errors { get; set; }

        /// <summary>
        /// Copies the three ids and converts every message with
        /// GetMobilityMigrationResponseWarnings. Null or empty message lists become empty lists,
        /// never null.
        /// </summary>
        public MigrationModel.MobilityMigrationResponseItems GetMobilityMigrationResponseItems()
        {
            var result = new MigrationModel.MobilityMigrationResponseItems();
            result.SetMigrationGroupId(MigrationGroupId);
            result.SetMigrationId(MigrationId);
            result.SetEntityId(EntityId);

            // Both the warnings and the errors list use the MobilityMigrationResponseErrors type,
            // so the same message conversion serves both lists.
            var warnings = new List<MigrationModel.MobilityMigrationResponseErrors>();
            if (Warnings != null && Warnings.Count > 0)
            {
                foreach (var warning in Warnings)
                {
                    warnings.Add(warning.GetMobilityMigrationResponseWarnings());
                }
            }
            var errors = new List<MigrationModel.MobilityMigrationResponseErrors>();
            if (Errors != null && Errors.Count > 0)
            {
                foreach (var error in Errors)
                {
                    errors.Add(error.GetMobilityMigrationResponseWarnings());
                }
            }

            // On the migration model the warnings go through SetWarning, singular, while the group
            // model below uses SetWarnings.
            result.SetWarning(warnings);
            result.SetErrors(errors);

            return result;
        }

        // This method will support migration result comming from group validation API
        public GroupModel.MigrationIntentResponse GetMigrationIntentResponse()
        {
            // Same id copy as the migration-model path, but warnings become GroupModel.Warning and
            // errors become GroupModel.Error, through separate methods on the message.
            var result = new GroupModel.MigrationIntentResponse();
            result.SetMigrationGroupId(MigrationGroupId);
            result.SetMigrationId(MigrationId);
            result.SetEntityId(EntityId);

            var warnings = new List<GroupModel.Warning>();
            if (Warnings != null && Warnings.Count > 0)
            {
                foreach (var warning in Warnings)
                {
                    warnings.Add(warning.GetWarning());
                }
            }
            var errors = new List<GroupModel.Error>();
            if (Errors != null && Errors.Count > 0)
            {
                foreach (var error in Errors)
                {
                    errors.Add(error.GetError());
                }
            }

            result.SetWarnings(warnings);
            result.SetErrors(errors);

            return result;
        }
    }
    /// <summary>
    /// Wraps one message text. Each Get method creates a new model object that holds only this text
    /// and sets nothing else.
    /// </summary>
    public class HCXParsedValidationResponseDataItemMessage
    {
        public string Message { get; set; }

        /// <summary>
        /// Used for both warnings and errors on the migration-model path. Message is passed through
        /// unchanged, null included.
        /// </summary>
        public MigrationModel.MobilityMigrationResponseErrors GetMobilityMigrationResponseWarnings()
        {
            var result = new MigrationModel.MobilityMigrationResponseErrors();
            result.SetMessage(Message);
            return result;
        }

        // This method will support migration result comming from group validation API
        public GroupModel.Warning GetWarning()
        {
            var result = new GroupModel.Warning();
            result.SetMessage(Message);
            return result;
        }
        /// <summary>
        /// Error counterpart of GetWarning, used on the group-model path.
        /// </summary>
        public GroupModel.Error GetError()
        {
            var result = new GroupModel.Error();
            result.SetMessage(Message);
            return result;
        }      
    }
    #endregion

    /// <summary>
    /// Holds the messages produced by validating one entity, together with the entity name and the
    /// migration it belongs to.
    /// </summary>
    public class HCXMigrationValidationResultImpl : HCXMigrationValidationResultInterop, HCXMigrationValidationResult
    {
        /// <summary>
        /// Rejects a null message sequence with ArgumentNullException and an empty one with
        /// ArgumentException, so ValidationResult always holds at least one message. entityName and
        /// hcxMigration are stored as given, with no null check.
        /// </summary>
        public HCXMigrationValidationResultImpl(IEnumerable<HCXValidationMessage> validationMessage, string entityName, HCXMigration hcxMigration)
        {
            ValidationResult = validationMessage ?? throw new ArgumentNullException("validationMessage");
            if (!validationMessage.Any())
            {
                throw new ArgumentException("validationMessage");
            }
            Name = entityName;
            HCXMigration = hcxMigration;
        }

        /// <summary>
        /// Refers to the same sequence object that was passed to the constructor.
        /// </summary>
        public IEnumerable<HCXValidationMessage> ValidationResult { get; }

        public string Name { get; } // VM that was validated

        /// <summary>
        /// May be null, since the constructor stores it without a check.
        /// </summary>
        public HCXMigration HCXMigration { get; }
    }

    /// <summary>
    /// Read-only settings for a mobility group's migrations: source and destination sites, target
    /// placement, migration type, schedule, network mapping, decision-rule flags and an optional
    /// group-level guest OS customization.
    /// </summary>
    public class HCXMobilityGroupConfigurationImpl : VIObjectImpl,
                                                     HCXMobilityGroupConfigurationInterop,
                                                     HCXMobilityGroupConfiguration
    {
       
        #region Constructor
        
        /// <summary>
        /// Overload that also accepts a disk provision type. It runs the other constructor first
        /// and then sets DiskProvisionType, which that constructor leaves null.
        /// </summary>
        public HCXMobilityGroupConfigurationImpl(HCXSite sourceSite,
                                                 HCXSite destinationSite,
                                                 HCXComputeContainer targetComputeContainer,
                                                 HCXFolderContainer targetComputeFolder,
                                                 HCXDatastore targetDatastore,
                                                 string migrationType,
                                                 DiskProvisionType? diskProvisionType,
                                                 HCXDecisionRules decisionRules,
                                                 DateTime? scheduleStartTime,
                                                 DateTime? scheduleEndTime,
                                                 HCXNetworkMapping[] networkMapping,
                                                 HcxClient client,
                                                 HCXStorageProfile targetStorageProfile,
                                                 HCXGuestOSCustomization guestOSCustomization):
                                  this(sourceSite,
                                       destinationSite,
                                       targetComputeContainer,
                                       targetComputeFolder,
                                       targetDatastore,
                                       migrationType,
                                       decisionRules,
                                       scheduleStartTime,
                                       scheduleEndTime,
                                       networkMapping,
                                       client,
                                       targetStorageProfile,
                                       guestOSCustomization
                                       )
        {
            DiskProvisionType = diskProvisionType;
        }

        /// <summary>
        /// Passes the same GetName result as both of the first two base arguments. For example,
        /// sites whose string forms are A and B give "A-&gt;B" for both arguments, and a missing
        /// site gives "NA".
        /// </summary>
        public HCXMobilityGroupConfigurationImpl(HCXSite sourceSite,
                                                 HCXSite destinationSite,
                                                 HCXComputeContainer targetComputeContainer,
                                                 HCXFolderContainer targetComputeFolder,
                                                 HCXDatastore targetDatastore,
                                                 string migrationType,
                                                 HCXDecisionRules decisionRules,
                                                 DateTime? scheduleStartTime,
                                                 DateTime? scheduleEndTime,
                                                 HCXNetworkMapping[] networkMapping,
                                                 HcxClient client,
                                                 HCXStorageProfile targetStorageProfile,
                                                 HCXGuestOSCustomization guestOSCustomization)
                                : base(GetName(sourceSite, destinationSite), GetName(sourceSite, destinationSite), client)
        {
            SourceSite = sourceSite;
            DestinationSite = destinationSite;
            TargetComputeContainer = targetComputeContainer;
            TargetComputeFolder = targetComputeFolder;
            TargetDatastore = targetDatastore;
            TargetStorageProfile = targetStorageProfile;
            MigrationType = migrationType;
            ScheduleStartTime = scheduleStartTime;
            ScheduleEndTime = scheduleEndTime;
            NetworkMapping = networkMapping;
            // The nine decision-rule flags are copied only when decisionRules is non-null.
            // Otherwise every flag stays null rather than false.
            if (decisionRules != null)
            {
                ForcePowerOffVm = decisionRules.ForcePowerOffVm;
                UpgradeHardware = decisionRules.UpgradeHardware;
                UpgradeVMTools = decisionRules.UpgradeVMTools;
                RetainMac = decisionRules.RetainMac;
                RemoveSnapshots = decisionRules.RemoveSnapshots;
                RemoveISOs = decisionRules.RemoveISOs;
                ReplicateSecurityTags = decisionRules.ReplicateSecurityTags;
                EnableSeedCheckpoint = decisionRules.EnableSeedCheckpoint;
                MigrateCustomAttributes = decisionRules.MigrateCustomAttributes;
            }
            // A customization that carries host, domain or network values is dropped here with a
            // warning. GuestOSCustomization can therefore be null even when an object was passed
            // in.
            GuestOSCustomization = ValidateGOSCustomizationObject(guestOSCustomization);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns null input unchanged without a warning. Otherwise it checks host name, domain
        /// name and network customizations in that order, and returns null at the first one that is
        /// set, writing only that one warning. A customization with none of them set is returned
        /// unchanged. Example: with both HostName and DomainName set, only the host name warning is
        /// written and the result is null.
        /// </summary>
        public static HCXGuestOSCustomization ValidateGOSCustomizationObject(HCXGuestOSCustomization guestOSCustomization)
        {
            if (guestOSCustomization == null)
            {
                return guestOSCustomization;
            }
            if (!string.IsNullOrEmpty(guestOSCustomization.HostName))
            {
                EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteWarning("Cannot set host name at group level...GOS object not set");
                return null;
            }

            if(!string.IsNullOrEmpty(guestOSCustomization.DomainName))
            {
                EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteWarning("Cannot set domain name at group level...GOS object not set");
                return null;
            }
            // Unlike the two string checks above, this one tests only for null, so any assigned
            // value rejects the object.
            if(guestOSCustomization.NetworkCustomizations != null)
            {
                EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteWarning("Cannot set network customizations at group level...GOS object not set");
                return null;
            }
            return guestOSCustomization;
        }

        /// <summary>
        /// Generates Group Configuration name based on source and destination sites.
        /// </summary>
        /// <param name="srcSiteName">Source site.</param>
        /// <param name="destSiteName">Destination site.</param>
        /// <returns>Group configuration name.</returns>
        public static string GetName(HCXSite srcSiteName, HCXSite destSiteName)
        {
            // If either site is missing, the name is the fixed text "NA" rather than a partial
            // name.
            if (srcSiteName == null || destSiteName == null)
            {
                return "NA";
            }
            // Uses each site's string form. Sites whose string forms are "A" and "B" give "A->B".
            return string.Format("{0}->{1}", srcSiteName, destSiteName);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the source site container.
        /// </summary>
        public HCXSite SourceSite { get; }

        /// <summary>
        /// Returns the destination site for migration.
        /// </summary>
        public HCXSite DestinationSite { get; }
        
        /// <summary>
        /// Compute resource on the destination.
        /// </summary>
        public HCXComputeContainer TargetComputeContainer { get; }

        /// <summary>
        /// Gets the folder at the destination.
        /// </summary>
        public HCXFolderContainer TargetComputeFolder { get; }

        /// <summary>
        /// Datastore on the destination. 
        /// </summary>
        public HCXDatastore TargetDatastore { get; }
        /// <summary>
        /// Unlike the other properties, this one has an internal setter, so code in the same
        /// assembly can change it after construction.
        /// </summary>
        public string MigrationType { get; internal set; }

        /// <summary>
        /// Set only by the overload that takes a disk provision type; it is null otherwise.
        /// </summary>
        public DiskProvisionType? DiskProvisionType { get; }
        
        /// <summary>
        /// Storage profile on the destination.
        /// </summary>
        public HCXStorageProfile TargetStorageProfile { get; }

        /// <summary>
        /// Configurable property used to inform the migration to forcefully power off all selected virtual machines.
        /// </summary>
        public bool? ForcePowerOffVm { get; }

        /// <summary>
        /// Configurable property used to inform the migration to upgrade the virtual hardware of the destination virtual machine.
        /// </summary>
        public bool? UpgradeHardware { get; }

        /// <summary>
        /// Configurable property used to inform the migration to upgrade the guest tools on the destination virtual machine.
        /// </summary>
        public bool? UpgradeVMTools { get; }

        /// <summary>
        /// Configurable property used to inform the migration that the destination virtual machine should retain the MAC address of the source virtual machine.
        /// </summary>
        public bool? RetainMac { get; }

        /// <summary>
        /// Configurable property used to inform the migration operation to remove snapshots on the destination virtual machine.
        /// </summary>
        public bool? RemoveSnapshots { get; }

        /// <summary>
        /// Configurable property used to inform the migration operation to eject ISOs on the destination virtual machine.
        /// </summary>
        public bool? RemoveISOs { get; }

        /// <summary>
        /// Configurable property used to inform the migration operation to replicate security tags on the destination virtual machine.
        /// </summary>
        public bool? ReplicateSecurityTags { get; }

        /// <summary>
        /// Configurable property used to inform the migration operation to enable seed checkpoint.
        /// </summary>
        public bool? EnableSeedCheckpoint { get; }

        /// <summary>
        /// Configurable property used to inform migration operation to replicate custom attributes on the destination virtual machine.
        /// </summary>
        public bool? MigrateCustomAttributes { get; }
        
        /// <summary>
        /// Configurable property used to inform migration operation to start migration at a scheduled time.
        /// </summary>
        public DateTime? ScheduleStartTime { get; }
        
        /// <summary>
        /// Configurable property used to inform migration operation to end migration at a scheduled time.
        /// </summary>
        public DateTime? ScheduleEndTime { get; }

        /// <summary>
        /// Configurable property used to inform migration operation to map source network to destination network.
        /// </summary>
        public HCXNetworkMapping[] NetworkMapping { get; }

        /// <summary>
        /// Guest OS customization object applied at group level.
        /// </summary>
        public HCXGuestOSCustomization GuestOSCustomization { get; }
        #endregion
    }
    /// <summary>
    /// Read-only view of a mobility group: its sites, migration counters, last update time,
    /// messages, configuration and migrations. Each constructor overload fills whatever subset of
    /// these the caller has.
    /// </summary>
    public class HCXMobilityGroupImpl : VIObjectImpl,
                                        HCXMobilityGroupInterop,
                                        HCXMobilityGroup
    {
        
        #region Constructors

        /// <summary>
        /// Summary overload with sites and counters only. It chains to the full constructor with
        /// null for last update time, errors, warnings, configuration and migrations.
        /// </summary>
        public HCXMobilityGroupImpl(string id,
                                    string name,
                                    HCXSite sourceSite,
                                    HCXSite destinationSite,
                                    long totalMigrations,
                                    long completedMigrations,
                                    long runningMigrations,
                                    long failedMigrations,
                                    HcxClient client) :
                                   this(id,
                                        name,
                                        sourceSite,
                                        destinationSite,
                                        totalMigrations,
                                        completedMigrations,
                                        runningMigrations,
                                        failedMigrations,
                                        null,
                                        null,
                                        null,
                                        null,
                                        null,
                                        client)
        {
        }

        /// <summary>
        /// Overload for a group with migrations and messages but no sites, last update time or
        /// configuration. errors is passed before warnings to match the full constructor's
        /// parameter order.
        /// </summary>
        public HCXMobilityGroupImpl(string id,
                                    string name,
                                    HCXMobilityGroupMigration[] migrations,
                                    long totalMigrations,
                                    long completedMigrations,
                                    long runningMigrations,
                                    long failedMigrations,
                                    string[] warnings,
                                    Error[] errors,
                                    HcxClient client) :
                                    this(id,
                                         name,
                                         null,
                                         null,
                                         totalMigrations,
                                         completedMigrations,
                                         runningMigrations,
                                         failedMigrations,
                                         null,
                                         errors,
                                         warnings,
                                         null,
                                         migrations,
                                         client)
        {
        }
        
        /// <summary>
        /// Builds a group from a configuration and migrations only, without chaining to the full
        /// constructor. The name is passed as both of the first two base arguments. Sites,
        /// LastUpdated, Error and Warning stay null, and all four counters stay 0.
        /// </summary>
        public HCXMobilityGroupImpl(string name,
                                    HCXMobilityGroupConfiguration groupConfiguration,
                                    HCXMobilityGroupMigration[] migrations,
                                    HcxClient client) : base(name, name, client)
        {           
            GroupConfiguration = groupConfiguration;
            Migration = migrations;
        }

        /// <summary>
        /// Full constructor that the first two overloads chain into. It passes "MobilityGroup" as
        /// the third base argument, which the configuration-only overload does not. Every value is
        /// stored as given with no checks, so the counters are not compared: a total of 5 with 7
        /// completed is kept as is.
        /// </summary>
        public HCXMobilityGroupImpl(string id,
                                    string name,
                                    HCXSite sourceSite,
                                    HCXSite destinationSite,
                                    long totalMigrations,
                                    long completedMigrations,
                                    long runningMigrations,
                                    long failedMigrations,
                                    DateTime? lastUpdated,
                                    Error[] error,
                                    string[] warning,
                                    HCXMobilityGroupConfiguration groupConfiguration,
                                    HCXMobilityGroupMigration[] migration,
                                    HcxClient client) : base(id, name, "MobilityGroup", client)
        {
            SourceSite = sourceSite;
            DestinationSite = destinationSite;
            TotalMigrations = totalMigrations;
            CompletedMigrations = completedMigrations;
            RunningMigrations = runningMigrations;
            FailedMigrations = failedMigrations;
            LastUpdated = lastUpdated;
            Error = error;
            Warning = warning;
            GroupConfiguration = groupConfiguration;
            Migration = migration;
        }
        /// <summary>
        /// Gets the source site container.
        /// </summary>
        public HCXSite SourceSite { get; }

        /// <summary>
        /// Returns the destination site for migration.
        /// </summary>
        public HCXSite DestinationSite { get; }

        /// <summary>
        /// Indicates the total number of migrations within the group.
        /// </summary>
        public long TotalMigrations { get; }

        /// <summary>
        /// Indicates the number of completed migrations within the group.
        /// </summary>
        public long CompletedMigrations { get; }

        /// <summary>
        /// Indicates the number of running migrations within the group.
        /// </summary>
        public long RunningMigrations { get; }

        /// <summary>
        /// Indicates the number of failed migrations within the group.
        /// </summary>
        public long FailedMigrations { get; }
        /// <summary>
        /// Gets the group's last updated time.
        /// </summary>
        public DateTime? LastUpdated { get; }

        /// <summary>
        /// Gets the group's errors.
        /// </summary>
        public Error[] Error { get; }

        /// <summary>
        /// Gets the group's warnings.
        /// </summary>
        public string[] Warning { get; }

        /// <summary>
        /// Gets the migration's group configuration.
        /// </summary>
        public HCXMobilityGroupConfiguration GroupConfiguration { get; }

        /// <summary>
        /// Gets the group's migrations.
        /// </summary>
        public HCXMobilityGroupMigration[] Migration { get; }

        #endregion
    }
}

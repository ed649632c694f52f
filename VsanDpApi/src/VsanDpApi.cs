namespace VsanDpApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRequirementsExceedCurrentEVCModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmReloadFromPathFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmReloadFromPathEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationNetworkSetupFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxIdentityFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprepFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownFailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSucceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationStartedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmResourcePoolMovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationResourceErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationResourceWarningEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationHostErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationHostWarningEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationWarningEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDasUpdateOkEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoMaintenanceModeDrsRecommendationForVM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDasUpdateErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmPoweringOnWithCustomizedDVPortEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConnectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRelayoutUpToDateEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRelayoutSuccessfulEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedRelayoutEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedRelayoutOnVmfs2DatastoreEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFaultToleranceVmTerminatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmPrimaryFailoverEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmNoCompatibleHostForSecondaryEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmTimedoutStartingSecondaryEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedStartingSecondaryEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedUpdatingSecondaryConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSecondaryStartedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmStartingSecondaryEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSecondaryEnabledEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSecondaryDisabledBySystemEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSecondaryDisabledEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFaultToleranceStateChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFaultToleranceTurnedOffEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSecondaryAddedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmWwnChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmWwnAssignedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmGuestOSCrashedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmAcquiredTicketEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmAcquiredMksTicketEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmWwnConflictEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmInstanceUuidChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmUuidChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmInstanceUuidAssignedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmUuidAssignedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughResourcesToStartVmEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMaxFTRestartCountReached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMaxRestartCountReached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDasResetFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDasBeingResetEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDasBeingResetWithScreenshotEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailoverFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigMissingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMessageErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMessageWarningEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMessageEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmUpgradeFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmUpgradeCompleteEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmUpgradingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmGuestStandbyEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmGuestRebootEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmGuestShutdownEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRemovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedToStandbyGuestEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedToRebootGuestEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedToShutdownGuestEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedToResetEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedToSuspendEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedToPowerOffEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedToPowerOnEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmNoNetworkAccessEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDateRolledBackEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRenamedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmResourceReallocatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmCloneEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmClonedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmCloneFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingClonedNoFolderEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingClonedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmEmigratingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRelocateSpecEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRelocateFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRelocatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingRelocatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsRuleComplianceEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsSoftRuleViolationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsRuleViolationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMigratedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsVmMigratedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmFailedMigrateEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingMigratedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmInstanceUuidConflictEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmUuidConflictEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMacAssignedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMacChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDeployedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDeployFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingDeployedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmMacConflictEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmStaticMacConflictEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmResettingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingHotMigratedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmAutoRenameEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRegisteredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmEndReplayingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmStartReplayingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmEndRecordingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmStartRecordingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmBeingCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmOrphanedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiscoveredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRemoteConsoleDisconnectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRemoteConsoleConnectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDisconnectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmResumingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSuspendingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmStoppingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmStartingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmUnsupportedStartingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSuspendedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmPoweredOnEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRestartedOnAlternateHostEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsVmPoweredOnEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmPoweredOffEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmShutdownOnIsolationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmPowerOffOnIsolationEvent))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class VmEvent : Event {
        
        private bool templateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class VmReloadFromPathFailedEvent : VmEvent {
        
        private string configPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string configPath {
            get {
                return this.configPathField;
            }
            set {
                this.configPathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class VmReloadFromPathEvent : VmEvent {
        
        private string configPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string configPath {
            get {
                return this.configPathField;
            }
            set {
                this.configPathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationNetworkSetupFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxIdentityFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprepFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownFailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSucceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationStartedEvent))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class CustomizationEvent : VmEvent {
        
        private string logLocationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string logLocation {
            get {
                return this.logLocationField;
            }
            set {
                this.logLocationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationNetworkSetupFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxIdentityFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprepFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownFailure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class CustomizationFailed : CustomizationEvent {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class CustomizationSysprepFailed : CustomizationFailed {
        
        private string sysprepVersionField;
        
        private string systemVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sysprepVersion {
            get {
                return this.sysprepVersionField;
            }
            set {
                this.sysprepVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string systemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class VmResourcePoolMovedEvent : VmEvent {
        
        private ResourcePoolEventArgument oldParentField;
        
        private ResourcePoolEventArgument newParentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResourcePoolEventArgument oldParent {
            get {
                return this.oldParentField;
            }
            set {
                this.oldParentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResourcePoolEventArgument newParent {
            get {
                return this.newParentField;
            }
            set {
                this.newParentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationResourceErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationResourceWarningEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationHostErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationHostWarningEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationWarningEvent))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class MigrationEvent : VmEvent {
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class MigrationResourceErrorEvent : MigrationEvent {
        
        private ResourcePoolEventArgument dstPoolField;
        
        private HostEventArgument dstHostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResourcePoolEventArgument dstPool {
            get {
                return this.dstPoolField;
            }
            set {
                this.dstPoolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostEventArgument dstHost {
            get {
                return this.dstHostField;
            }
            set {
                this.dstHostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class MigrationResourceWarningEvent : MigrationEvent {
        
        private ResourcePoolEventArgument dstPoolField;
        
        private HostEventArgument dstHostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResourcePoolEventArgument dstPool {
            get {
                return this.dstPoolField;
            }
            set {
                this.dstPoolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostEventArgument dstHost {
            get {
                return this.dstHostField;
            }
            set {
                this.dstHostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class MigrationHostErrorEvent : MigrationEvent {
        
        private HostEventArgument dstHostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostEventArgument dstHost {
            get {
                return this.dstHostField;
            }
            set {
                this.dstHostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class MigrationHostWarningEvent : MigrationEvent {
        
        private HostEventArgument dstHostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostEventArgument dstHost {
            get {
                return this.dstHostField;
            }
            set {
                this.dstHostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class VmPoweringOnWithCustomizedDVPortEvent : VmEvent {
        
        private VnicPortArgument[] vnicField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vnic", Order=0)]
        public VnicPortArgument[] vnic {
            get {
                return this.vnicField;
            }
            set {
                this.vnicField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class VnicPortArgument : DynamicData {
        
        private string vnicField;
        
        private DistributedVirtualSwitchPortConnection portField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vnic {
            get {
                return this.vnicField;
            }
            set {
                this.vnicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DistributedVirtualSwitchPortConnection port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class VmFailedRelayoutEvent : VmEvent {
        
        private LocalizedMethodFault reasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LocalizedMethodFault reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
}

namespace VsanDpApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VmBeingCreatedEvent : VmEvent {
        
        private VirtualMachineConfigSpec configSpecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirtualMachineConfigSpec configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VmUnsupportedStartingEvent : VmStartingEvent {
        
        private string guestIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string guestId {
            get {
                return this.guestIdField;
            }
            set {
                this.guestIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmRestartedOnAlternateHostEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsVmPoweredOnEvent))]
    public partial class VmPoweredOnEvent : VmEvent {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VmRestartedOnAlternateHostEvent : VmPoweredOnEvent {
        
        private HostEventArgument sourceHostField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostEventArgument sourceHost {
            get {
                return this.sourceHostField;
            }
            set {
                this.sourceHostField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmShutdownOnIsolationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmPowerOffOnIsolationEvent))]
    public partial class VmPoweredOffEvent : VmEvent {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VmShutdownOnIsolationEvent : VmPoweredOffEvent {
        
        private HostEventArgument isolatedHostField;
        
        private string shutdownResultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostEventArgument isolatedHost {
            get {
                return this.isolatedHostField;
            }
            set {
                this.isolatedHostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string shutdownResult {
            get {
                return this.shutdownResultField;
            }
            set {
                this.shutdownResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VmPowerOffOnIsolationEvent : VmPoweredOffEvent {
        
        private HostEventArgument isolatedHostField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostEventArgument isolatedHost {
            get {
                return this.isolatedHostField;
            }
            set {
                this.isolatedHostField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileReferenceHostChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileDissociatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileAssociatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileRemovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileCreatedEvent))]
    public partial class ProfileEvent : Event {
        
        private ProfileEventArgument profileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProfileEventArgument profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ProfileReferenceHostChangedEvent : ProfileEvent {
        
        private ManagedObjectReference referenceHostField;
        
        private string referenceHostNameField;
        
        private string prevReferenceHostNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference referenceHost {
            get {
                return this.referenceHostField;
            }
            set {
                this.referenceHostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string referenceHostName {
            get {
                return this.referenceHostNameField;
            }
            set {
                this.referenceHostNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string prevReferenceHostName {
            get {
                return this.prevReferenceHostNameField;
            }
            set {
                this.prevReferenceHostNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsHealthStatusChangeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamingMisMatchEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamingMatchEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortMtuSupportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortMtuNotSupportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MtuMismatchEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MtuMatchEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortVlanUntrunkedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortVlanTrunkedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IScsiBootFailureEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimAccountPasswordChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteTSMEnabledEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalTSMEnabledEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInAuditModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdminPasswordNotChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoDatastoresConfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostEnableAdminFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAdminEnableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAdminDisableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostWwnChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostWwnConflictEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GhostDvsProxySwitchRemovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GhostDvsProxySwitchDetectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVnicConnectedToCustomizedDVPortEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostProfileAppliedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConfigAppliedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostComplianceCheckedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCompliantEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNonCompliantEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostUserWorldSwapNotEnabledEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpInconsistentEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpToShortNameFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostShortNameToIpFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostGetShortNameFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsResourceConfigureSyncedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsResourceConfigureFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreDiscoveredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateIpDetectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreRenamedOnHostEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreRemovedOnHostEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMFSDatastoreExpandedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMFSDatastoreExtendedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalDatastoreCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NASDatastoreCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMFSDatastoreCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastorePrincipalConfigured))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserUnassignedFromGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAssignedToGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountUpdatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPasswordChanged))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountRemovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatedAgentBeingRestartedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExitStandbyModeFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsExitStandbyModeFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExitedStandbyModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsExitedStandbyModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExitingStandbyModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsExitingStandbyModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnteredStandbyModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsEnteredStandbyModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnteringStandbyModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsEnteringStandbyModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpChangedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAddFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAddedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VcAgentUninstallFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VcAgentUpgradeFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VcAgentUninstalledEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VcAgentUpgradedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDasOkEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDasErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDasDisablingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDasEnablingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDasDisabledEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDasEnabledEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimedOutHostOperationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanceledHostOperationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExitMaintenanceModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnteredMaintenanceModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnteringMaintenanceModeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostUpgradeFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedTimeoutEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedNotFoundEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostShutdownEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedNoAccessEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedAccountFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedBadCcagentEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedCcagentUpgradeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostRemovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedNetworkErrorEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedNoLicenseEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedAlreadyManagedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedBadVersionEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedBadUsernameEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCnxFailedNoConnectionEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostReconnectionFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectionLostEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSyncFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDisconnectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDasEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMissingNetworksEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNoHAEnabledPortGroupsEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostExtraNetworksEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNoAvailableNetworksEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNoRedundantManagementNetworkEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostShortNameInconsistentEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIsolationIpPingFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNotInClusterEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPrimaryAgentNotShortNameEvent))]
    public partial class HostEvent : Event {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamingMisMatchEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamingMatchEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortMtuSupportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortMtuNotSupportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MtuMismatchEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MtuMatchEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortVlanUntrunkedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortVlanTrunkedEvent))]
    public partial class DvsHealthStatusChangeEvent : HostEvent {
        
        private string switchUuidField;
        
        private HostMemberHealthCheckResult healthResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostMemberHealthCheckResult healthResult {
            get {
                return this.healthResultField;
            }
            set {
                this.healthResultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSTeamingHealthCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMemberUplinkHealthCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSMtuHealthCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSVlanHealthCheckResult))]
    public partial class HostMemberHealthCheckResult : DynamicData {
        
        private string summaryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class EvteToDVSTeamingHealthCheckResult : HostMemberHealthCheckResult {
        
        private string teamingStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string teamingStatus {
            get {
                return this.teamingStatusField;
            }
            set {
                this.teamingStatusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSMtuHealthCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSVlanHealthCheckResult))]
    public partial class HostMemberUplinkHealthCheckResult : HostMemberHealthCheckResult {
        
        private string uplinkPortKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uplinkPortKey {
            get {
                return this.uplinkPortKeyField;
            }
            set {
                this.uplinkPortKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class EvteToDVSMtuHealthCheckResult : HostMemberUplinkHealthCheckResult {
        
        private bool mtuMismatchField;
        
        private NumericRange[] vlanSupportSwitchMtuField;
        
        private NumericRange[] vlanNotSupportSwitchMtuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool mtuMismatch {
            get {
                return this.mtuMismatchField;
            }
            set {
                this.mtuMismatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vlanSupportSwitchMtu", Order=1)]
        public NumericRange[] vlanSupportSwitchMtu {
            get {
                return this.vlanSupportSwitchMtuField;
            }
            set {
                this.vlanSupportSwitchMtuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vlanNotSupportSwitchMtu", Order=2)]
        public NumericRange[] vlanNotSupportSwitchMtu {
            get {
                return this.vlanNotSupportSwitchMtuField;
            }
            set {
                this.vlanNotSupportSwitchMtuField = value;
            }
        }
    }
}

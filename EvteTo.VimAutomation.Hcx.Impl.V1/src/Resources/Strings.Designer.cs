namespace EvteTo.VimAutomation.Hcx.Impl.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Strings() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("EvteTo.VimAutomation.Hcx.Impl.Resources.Strings", typeof(Strings).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        
        internal static string ArgumentException_Message_Format {
            get { return ResourceManager.GetString("ArgumentException_Message_Format", resourceCulture); }
        }
        
        internal static string HCXApplianceServiceImpl_StartSyncWANOptError {
            get { return ResourceManager.GetString("HCXApplianceServiceImpl_StartSyncWANOptError", resourceCulture); }
        }
        
        internal static string HCXReplicationServiceImpl_ReplicationNotFound {
            get { return ResourceManager.GetString("HCXReplicationServiceImpl_ReplicationNotFound", resourceCulture); }
        }
        
        internal static string HcxInventoryServiceImpl_GetSiteIdsFromItemUids_InvalidUId {
            get { return ResourceManager.GetString("HcxInventoryServiceImpl_GetSiteIdsFromItemUids_InvalidUId", resourceCulture); }
        }
        
        internal static string HcxInventoryServiceImpl_InvalidDestinationSite {
            get { return ResourceManager.GetString("HcxInventoryServiceImpl_InvalidDestinationSite", resourceCulture); }
        }
        
        internal static string HcxMigrationServiceImpl_HcxParser_ServiceUnavailble {
            get { return ResourceManager.GetString("HcxMigrationServiceImpl_HcxParser_ServiceUnavailble", resourceCulture); }
        }
        
        internal static string HcxMigrationServiceImpl_MigrationValidationErrors {
            get { return ResourceManager.GetString("HcxMigrationServiceImpl_MigrationValidationErrors", resourceCulture); }
        }
        
        internal static string HcxMigrationServiceImpl_MigrationValidationSuccess {
            get { return ResourceManager.GetString("HcxMigrationServiceImpl_MigrationValidationSuccess", resourceCulture); }
        }
        
        internal static string HcxMigrationServiceImpl_MigrationValidationWarnings {
            get { return ResourceManager.GetString("HcxMigrationServiceImpl_MigrationValidationWarnings", resourceCulture); }
        }
        
        internal static string HcxMigration_UsedSizeDeprecationWarning {
            get { return ResourceManager.GetString("HcxMigration_UsedSizeDeprecationWarning", resourceCulture); }
        }
        
        internal static string HcxReplicationServiceImpl_ReplicationValidationSuccess {
            get { return ResourceManager.GetString("HcxReplicationServiceImpl_ReplicationValidationSuccess", resourceCulture); }
        }
        
        internal static string HcxSentinelServiceImpl_SentinelUninstallTask_ServerError {
            get { return ResourceManager.GetString("HcxSentinelServiceImpl_SentinelUninstallTask_ServerError", resourceCulture); }
        }
        
        internal static string HcxSentinelServiceImpl_SentinelUninstall_ServerError {
            get { return ResourceManager.GetString("HcxSentinelServiceImpl_SentinelUninstall_ServerError", resourceCulture); }
        }
    }
}

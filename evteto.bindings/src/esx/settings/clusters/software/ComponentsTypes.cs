namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Constants used with the
    /// {@code com.evteto.esx.settings.clusters.software.components}
    /// {@code interface}.
    /// </summary>
    public class ComponentsTypes {

        /// <summary>
        /// resource type for sw config document.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
    }
}

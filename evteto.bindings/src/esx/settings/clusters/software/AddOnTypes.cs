namespace evteto.esx.settings.clusters.software { 
    /// <summary>
    /// This holds only constants; it has no instance state.
    /// </summary>
    public class AddOnTypes {

        /// <summary>
        /// Resource type for add-on.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";
    }
}

namespace evteto.esx.settings.clusters.software { 
    /// <summary>
    /// This holds only constants and has no instance state.
    /// </summary>
    public class BaseImageTypes {

        /// <summary>
        /// Resource type for base image.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
    }
}

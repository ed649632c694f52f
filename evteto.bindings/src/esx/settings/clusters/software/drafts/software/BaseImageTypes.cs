namespace evteto.esx.settings.clusters.software.drafts.software {
/// <summary>
/// Holds constants for this service and has no instance members.
/// </summary>
public class BaseImageTypes {

        /// <summary>
        /// Resource type for base image.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";

} 
}

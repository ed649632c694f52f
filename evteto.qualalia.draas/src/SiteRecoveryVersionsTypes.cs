using evteto.vapi.bindings;


namespace evteto.qualalia.draas
{
    /// <summary>
    /// The <c>SiteRecoveryVersionsTypes</c> class defines the version sources.
    /// </summary>
    public class SiteRecoveryVersionsTypes {

        /// <summary>
        /// Holds no state. The version-source values live in static fields, and one of them is
        /// passed as the versionSource argument of get.
        /// </summary>
        public SiteRecoveryVersionsTypes() {
        }

        /// <summary>
        /// Constant representing the string value "vamicli" of <c>get.VERSION_SOURCE_VAMICLI</c>.
        /// </summary>
        public static readonly string GET_VERSION_SOURCE_VAMICLI = "vamicli";

        /// <summary>
        /// Constant representing the string value "ls" of <c>get.VERSION_SOURCE_LS</c>.
        /// </summary>
        public static readonly string GET_VERSION_SOURCE_LS = "ls";
    }


}

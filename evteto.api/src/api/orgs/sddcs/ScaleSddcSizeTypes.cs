namespace evteto.api.orgs.sddcs {
    /// <summary>
    /// Declares no members. This service's calls use only evteto.model types.
    /// </summary>
    public class ScaleSddcSizeTypes {
    }

}

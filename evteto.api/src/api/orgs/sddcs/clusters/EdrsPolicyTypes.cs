namespace evteto.api.orgs.sddcs.clusters {
    /// <summary>
    /// Declares no members. This service's calls use only evteto.model types.
    /// </summary>
    public class EdrsPolicyTypes {
    }

}

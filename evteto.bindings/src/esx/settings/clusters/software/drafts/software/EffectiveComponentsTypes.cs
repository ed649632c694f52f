namespace evteto.esx.settings.clusters.software.drafts.software {

    /// <summary>
    /// The Components.List#list(string, string) method returns the collection of components and
    /// their corresponding version that are present in an ESXi cluster as well as their details.
    /// </summary>
    public class EffectiveComponentsTypes {
    }
}

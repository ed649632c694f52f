/*
 * Declares an empty EffectiveComponentsTypes class with no members.
 */
namespace evteto.esx.settings.clusters.software {
    public class EffectiveComponentsTypes {
    }
}

/*
 * Declares an empty FeatureConfigTypes class with no members.
 */
namespace evteto.hcx.feature_config {
}
namespace evteto.hcx.feature_config {








    public class FeatureConfigTypes {
    }
}

/*
 * Holds one shared string constant, RESOURCE_TYPE, for solution resources.
 */
namespace evteto.esx.settings.clusters.software{
    public class SolutionsTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.solution";

    }
}

namespace evteto.hcx.computeprofile {
    /**
     * The class defines classes which represent Compute Profile and related
     * types.
     */
    public class ComputeProfileTypes{
        /// <summary>
        /// Holds no state and declares no members; it only gives the related model types a common
        /// name to be grouped under.
        /// </summary>
        public ComputeProfileTypes(){
        }
    }
}

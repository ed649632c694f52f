namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents DRS Recommendation entity, that contains the recommendation id, the reason for the recommendation, impact and
    /// the type of the recommendation. Also contains information for the cluster, in which the recommendation is made, the host,
    /// to which the recommendation is made and information for the involved virtual machines.
    /// </summary>
    public interface DrsRecommendation : VIObjectCore, ExtensionData
    {
        /// <summary>
        /// Gets the cluster's start of session Id.
        /// </summary>
        string ClusterId { get; }

        /// <summary>
        /// Gets the DRS recommendation's cluster object.
        /// </summary>
        Cluster Cluster { get; }

        /// <summary>
        /// Gets the impact priority value of this recomendation.
        /// </summary>
        int Priority { get; }

        /// <summary>
        /// Gets the recomendation of this DrsRecomendation.
        /// </summary>
        string Recommendation { get; }

        /// <summary>
        /// Gets the reason of this DrsRecommendation.
        /// </summary>
        string Reason { get; }

        /// <summary>
        /// Gets the targets Id.
        /// </summary>
        string TargetId { get; }

        /// <summary>
        /// Gets the target for the involved virtual machines.
        /// </summary>
        VIObject Target { get; }
    }
}

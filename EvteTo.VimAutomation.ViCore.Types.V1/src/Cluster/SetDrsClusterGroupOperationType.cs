namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// Specifies the type of the operation to perform on the members of the DRS group with Set-DrsClusterGroup cmdlet.
    /// </summary>
    public enum SetDrsClusterGroupOperationType
    {
        /// <summary>
        /// Add the items provided in the AddItems parameter.
        /// </summary>
        AddItems,

        /// <summary>
        /// Remove the items provided in the RemoveItems parameter.
        /// </summary>
        RemoveItems
    }
}

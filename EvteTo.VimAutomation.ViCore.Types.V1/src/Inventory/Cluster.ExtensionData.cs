namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// A cluster carries the server's view it was read from (WorkloadManagement reads its MoRef).
    /// </summary>
    public partial interface Cluster : ExtensionData
    {
    }
}

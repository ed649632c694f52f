namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// Defines cluster-wide level of automation.
    /// </summary>
    public enum DrsAutomationLevel
    {
        /// <summary>
        /// DRS is disabled.
        /// </summary>
        Disabled,
        
        /// <summary>
        /// VirtualMachine placements and migrations are fully automated.
        /// </summary>
        FullyAutomated,
        
        /// <summary>
        /// VirtualMachine placements and migrations are manual.
        /// </summary>
        Manual,
        
        /// <summary>
        /// VirtualMachine initial placements are automated and migrations are manual.
        /// </summary>
        PartiallyAutomated,
        
        /// <summary>
        /// The DRS operations are performed at the virtual machine level.
        /// </summary>
        AsSpecifiedByCluster
    }
}

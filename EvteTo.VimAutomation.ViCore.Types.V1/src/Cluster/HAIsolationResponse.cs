namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// EvteTo vSphere HA isolation response possible settings.
    /// </summary>
    public enum HAIsolationResponse
    {
        /// <summary>
        /// The isolation response is applied per virtual machine.
        /// </summary>
        AsSpecifiedByCluster,
       
        /// <summary>
        /// Power off virtual machines when the host is isolated.
        /// </summary>
        PowerOff,

        /// <summary>
        /// Do nothing when the host is isolated.
        /// </summary>
        DoNothing,

        /// <summary>
        /// Shut down virtual machines when the host is isolated.
        /// </summary>
        Shutdown
    }
}

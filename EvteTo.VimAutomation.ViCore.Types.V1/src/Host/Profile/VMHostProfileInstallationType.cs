namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// StatelessCaching is the zero value, so an unset field reads as StatelessCaching. Default is
    /// a separate member with the value 2.
    /// </summary>
    public enum VMHostProfileInstallationType
    {
        /// <summary>
        /// Stateless Caching – Use when deploying ESXi hosts at scale to
        /// leverage your existing Auto Deploy infrastructure and also
        /// provide host image resiliency. The component image consolidates
        /// extra management agents in case of corruption of the boot image
        /// on the USB/SD device.
        /// </summary>
        StatelessCaching,

        /// <summary>
        /// Stateful install – This option is recommended when ESXi hosts
        /// are to boot from a disk.
        /// </summary>
        StatefulInstall,

        /// <summary>
        /// This is not the zero value: default(VMHostProfileInstallationType) is StatelessCaching.
        /// </summary>
        Default,

    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// None is the zero value, so a profile whose install device was never set reads as None.
    /// </summary>
    public enum VMHostProfileInstallationDevice
    {
        /// <summary>
        /// The device is not set, can occur when the host is initially
        /// created, the installDevice is set to None.
        /// </summary>
        None,
        /// <summary>
        /// Installing ESXi on a Hard drive. Can be either FC, SCSI, or iSCSI drive.
        /// </summary>
        Disk,
        /// <summary>
        /// Installing ESXi on a USB flash drive.
        /// </summary>
        Usb,
    }
}

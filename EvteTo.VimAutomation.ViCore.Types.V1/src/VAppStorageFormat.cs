namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Enumerates the possible VirtualAppliance (VApp) storage formats.
    /// </summary>
    public enum VAppStorageFormat
    {
        /// <summary>
        /// Directory load format. Represents a .ovf file along with
        /// an archive of the constituent files needed to create the VApp.
        /// </summary>
        Ovf,

        /// <summary>
        /// Single file format. Represents a .ova file which an OVF file
        /// plus all constituent files needed to create or update the VApp.
        /// </summary>
        Ova
    }
}

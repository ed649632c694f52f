namespace evteto.esx.settings.clusters.software.drafts.software {
    /// <summary>
    /// The <code>HardwareSupportTypes</code> class defines the structures that are
    ///  used by the hardware support service.
    /// </summary>


    public class HardwareSupportTypes {
    }
}

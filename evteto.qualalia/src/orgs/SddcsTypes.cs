namespace evteto.qualalia.orgs {
    /// <summary>
    /// The <code>Sddcs</code> class defines methods such as listing SDDCs, deploying
    /// SDDCs, renaming SDDC, retrieving the details of SDDS, updating SDDC and
    /// deleting SDDC.
    /// </summary>
    public class SddcsTypes {
    }
}

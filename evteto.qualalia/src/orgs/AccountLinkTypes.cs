using System.Net.Http;


namespace evteto.qualalia.orgs {
    /// <summary>
    /// Holds the types of the <c>AccountLink</c> class.
    /// </summary>
    public class AccountLinkTypes
    {
    }
}

using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Constants the cmdlet attributes of this part name.
    /// </summary>
    public static class NsxPolicyConstants
    {
        /// <summary>
        /// The parameter set that holds every parameter (a cmdlet's default parameter set).
        /// </summary>
        public const string ALLPARAMETERS = ParameterAttribute.AllParameterSets;
    }
}

using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// The validation messages the server returned for one replication request, with the name of
    /// the vm it is for.
    /// </summary>
    public class HCXReplicationValidationResultImpl : HCXReplicationValidationResult
    {
        public HCXReplicationValidationResultImpl(IEnumerable<HCXValidationMessage> validationResult, string name, HCXReplication replication)
        {
            ValidationResult = validationResult;
            Name = name;
            HCXReplication = replication;
        }

        public IEnumerable<HCXValidationMessage> ValidationResult { get; }

        public string Name { get; }

        public HCXReplication HCXReplication { get; }
    }
}

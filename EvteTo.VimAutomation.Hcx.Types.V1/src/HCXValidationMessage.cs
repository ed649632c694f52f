using System;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Represents a profile validation message.
    /// </summary>
    public interface HCXValidationMessage
    {
        /// <summary>
        /// Validation message.
        /// </summary>
        string ValidationMessage { get; }

        /// <summary>
        /// Validation result type. It can be Warning or Error.
        /// </summary>
        HCXValidationResultType Type { get; }
    }
}

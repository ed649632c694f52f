/*
 * An immutable message and its result type, both set in the constructor; ToString puts the type's
 * enum name in front of the message.
 */
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// One message of a validation answer (error, warning or success).
    /// </summary>
    public class HCXValidationMessageImpl : HCXValidationMessage
    {
        public HCXValidationMessageImpl(string validationMessage, HCXValidationResultType type)
        {
            ValidationMessage = validationMessage;
            Type = type;
        }

        public string ValidationMessage { get; }

        public HCXValidationResultType Type { get; }

        public override string ToString()
        {
            // A null message leaves only the type and the colon, because string concatenation
            // treats null as empty.
            return Type + ": " + ValidationMessage;
        }
    }
}

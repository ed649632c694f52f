using System.Xml.Serialization;

namespace EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure
{
    /// <summary>
    /// Represents information about a message, including the message IDs as found in the Message Catalog, and message arguments.
    /// </summary>
    public interface LocalizableMessage
    {

        /// <summary>
        /// Gets the key for this message found in the Message Catalog.
        /// </summary>
        string MessageId { get; }

        /// <summary>
        /// Gets the message in English.
        /// </summary>
        string DefaultMessage { get; }

        /// <summary>
        /// Gets the localized message in the system's locale.
        /// </summary>
        string LocalizedMessage { get; }
    }
}

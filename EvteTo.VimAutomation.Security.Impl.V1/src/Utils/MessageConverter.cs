/*
 * Copies vAPI localizable messages into the module's LocalizableMessageImpl, carrying over the id,
 * the default message and the localized text.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using evteto.vapi.std;
using LocalizableMessage = EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure.LocalizableMessage;

namespace EvteTo.VimAutomation.Security.Impl.V1.Utils
{
    internal class MessageConverter
    {
        internal static LocalizableMessage ConvertVapiMessage(evteto.vapi.std.LocalizableMessage vapiMessage)
        {
            if(vapiMessage != null)
            {
                return new LocalizableMessageImpl(vapiMessage.GetId(), vapiMessage.GetDefaultMessage(),
                   vapiMessage.GetLocalized());
            }
            // A null message maps to null instead of throwing.
            return null;
        }

        internal static List<LocalizableMessage> ConvertVapiMessage(List<evteto.vapi.std.LocalizableMessage> vapiMessages)
        {
            var localizableMessageList = new List<LocalizableMessage>();
            // The output keeps the input's order and length, and null entries stay null; a null
            // list throws when foreach starts.
            foreach(var message in vapiMessages)
            {
                localizableMessageList.Add(ConvertVapiMessage(message));
            }
            return localizableMessageList;
        }
    }
}

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace EvteTo.VimAutomation.vROps.Commands.Resources
{
    /// <summary>
    /// Messages of the OM cmdlets, read from Strings.resx (embedded as
    /// EvteTo.VimAutomation.vROps.Commands.Resources.Strings, the name ResourceHelper looks up).
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class Strings
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Strings() { }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("EvteTo.VimAutomation.vROps.Commands.Resources.Strings", typeof(Strings).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string ConnectServer_SelectServerFromRecentList_HostUINotAvailable
        {
            get
            {
                return ResourceManager.GetString("ConnectServer_SelectServerFromRecentList_HostUINotAvailable", resourceCulture);
            }
        }

        internal static string ConnectServer_SelectServerFromRecentList_NoRecentServerEntries
        {
            get
            {
                return ResourceManager.GetString("ConnectServer_SelectServerFromRecentList_NoRecentServerEntries", resourceCulture);
            }
        }

        internal static string ConnectServer_SelectServerFromRecentList_SelectSeverFromList
        {
            get
            {
                return ResourceManager.GetString("ConnectServer_SelectServerFromRecentList_SelectSeverFromList", resourceCulture);
            }
        }

        internal static string DisconnectOMServer_OperationName
        {
            get
            {
                return ResourceManager.GetString("DisconnectOMServer_OperationName", resourceCulture);
            }
        }

        internal static string DisconnectOMServer_ProcessRecordErrorHandled_ConfirmationMessage
        {
            get
            {
                return ResourceManager.GetString("DisconnectOMServer_ProcessRecordErrorHandled_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string OM_ConnectOMServer_ExtractCredentials_BothCredentialAndUserOrPassSpecified
        {
            get
            {
                return ResourceManager.GetString("OM_ConnectOMServer_ExtractCredentials_BothCredentialAndUserOrPassSpecified", resourceCulture);
            }
        }

        internal static string OM_ConnectOMServer_SelectServerFromRecentList_CouldNotDetermineCredentials
        {
            get
            {
                return ResourceManager.GetString("OM_ConnectOMServer_SelectServerFromRecentList_CouldNotDetermineCredentials", resourceCulture);
            }
        }

        internal static string OM_DisconnectOMServer_ProcessRecordErrorHandled_NotConnectedError
        {
            get
            {
                return ResourceManager.GetString("OM_DisconnectOMServer_ProcessRecordErrorHandled_NotConnectedError", resourceCulture);
            }
        }

        internal static string OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotSpecified
        {
            get
            {
                return ResourceManager.GetString("OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotSpecified", resourceCulture);
            }
        }

        internal static string OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotConnected
        {
            get
            {
                return ResourceManager.GetString("OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotConnected", resourceCulture);
            }
        }
    }
}

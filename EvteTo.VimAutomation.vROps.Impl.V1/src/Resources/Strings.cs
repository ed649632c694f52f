using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace EvteTo.VimAutomation.vROps.Impl.Resources
{
    /// <summary>
    /// Messages of the OM implementation, read from Strings.resx (embedded as
    /// EvteTo.VimAutomation.vROps.Impl.Resources.Strings, the name ResourceHelper looks up).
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
                    resourceMan = new ResourceManager("EvteTo.VimAutomation.vROps.Impl.Resources.Strings", typeof(Strings).Assembly);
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

        internal static string OM_AlertServiceImpl_SetOmAlert_Error
        {
            get
            {
                return ResourceManager.GetString("OM_AlertServiceImpl_SetOmAlert_Error", resourceCulture);
            }
        }

        internal static string OM_ConnectivityServiceImpl_ConnectOMServer
        {
            get
            {
                return ResourceManager.GetString("OM_ConnectivityServiceImpl_ConnectOMServer", resourceCulture);
            }
        }

        internal static string OM_ConnectivityServiceImpl_ServerSessionError
        {
            get
            {
                return ResourceManager.GetString("OM_ConnectivityServiceImpl_ServerSessionError", resourceCulture);
            }
        }

        internal static string OM_ExceptionHelper_ViewException_DefaultMessage
        {
            get
            {
                return ResourceManager.GetString("OM_ExceptionHelper_ViewException_DefaultMessage", resourceCulture);
            }
        }

        internal static string OM_OMResourceServiceImpl_GetOMResource_AdapterNotFoundForEntity
        {
            get
            {
                return ResourceManager.GetString("OM_OMResourceServiceImpl_GetOMResource_AdapterNotFoundForEntity", resourceCulture);
            }
        }
    }
}

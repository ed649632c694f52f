namespace EvteTo.VimAutomation.ViCore.Types.Resources
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// A strongly-typed resource class for looking up localized strings.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class Strings
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Strings()
        {
        }

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("EvteTo.VimAutomation.ViCore.Types.Resources.Strings", typeof(Strings).Assembly);
                }

                return resourceMan;
            }
        }

        /// <summary>
        /// Overrides the current thread's CurrentUICulture property for all
        /// resource lookups using this strongly typed resource class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string VICore_SsoException
        {
            get { return ResourceManager.GetString("VICore_SsoException", resourceCulture); }
        }

        internal static string VICore_SsoExceptionCausedByEarlierSsoFailure
        {
            get { return ResourceManager.GetString("VICore_SsoExceptionCausedByEarlierSsoFailure", resourceCulture); }
        }

        internal static string ViCore_SsoNotSupportedForThisVcVersion
        {
            get { return ResourceManager.GetString("ViCore_SsoNotSupportedForThisVcVersion", resourceCulture); }
        }
    }
}

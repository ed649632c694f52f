namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Complete information about the PowerCLI tool.
    /// </summary>
    public interface PowerCLIVersion
    {
        /// <summary>
        /// The major part of the version in the EvteTo.PowerCLI PSSnapin.
        /// </summary>
        int Major { get; }

        /// <summary>
        /// The minor part of the version in the EvteTo.PowerCLI PSSnapin.
        /// </summary>
        int Minor { get; }

        /// <summary>
        /// The build part of the version in the EvteTo.PowerCLI PSSnapin.
        /// </summary>
        int Build { get; }

        /// <summary>
        /// The revision part of the version in the EvteTo.PowerCLI PSSnapin.
        /// </summary>
        int Revision { get; }

        /// <summary>
        /// The copyright string.
        /// </summary>
        string Copyright { get; }

        /// <summary>
        /// The company name.
        /// </summary>
        string Company { get; }

        /// <summary>
        /// A easy-to-read version representation.
        /// </summary>
        string UserFriendlyVersion { get; }

        /// <summary>
        /// The available snapin versions.
        /// </summary>
        SnapinVersion[] SnapinVersions { get; }
    }
}

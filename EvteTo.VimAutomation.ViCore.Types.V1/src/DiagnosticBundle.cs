namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using System.IO;

    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// A diagnostic bundle.
    /// </summary>
    public interface DiagnosticBundle
    {
        /// <summary>
        /// The URL of the bundle.
        /// </summary>
        string Url { get; }

        /// <summary>
        /// The host the bundle belongs to.
        /// </summary>
        VMHost Host { get; }

        /// <summary>
        /// The bundle data file.
        /// </summary>
        FileInfo Data { get; }
    }
}

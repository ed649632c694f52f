namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Simple EvteTo Infrastructure PowerCLI Configuration object
    /// </summary>
    public interface SimplePowerCLIConfiguration
    {
        /// <summary>
        /// Gets the Proxy Policy value.
        /// </summary>
        string ProxyPolicy { get; }

        /// <summary>
        /// Gets the Default VIServer Mode value.
        /// </summary>
        string DefaultVIServerMode { get; }

        /// <summary>
        /// Gets the Invalid Certificate Action value.
        /// </summary>
        string InvalidCertificateAction { get; }

        /// <summary>
        /// Gets Customer Experience Improvement Plan participation.
        /// </summary>
        string ParticipateInCEIP { get; }

        /// <summary>
        /// Gets the Customer Experience Improvement Plan Data Transfer Proxy Policy.
        /// </summary>
        string CEIPDataTransferProxyPolicy { get; }

        /// <summary>
        /// Gets whether deprecation warning messages should be displayed.
        /// </summary>
        string DisplayDeprecationWarnings { get; }

        /// <summary>
        /// Gets web operation timeout in seconds.
        /// </summary>
        string WebOperationTimeoutSeconds { get; }

        /// <summary>
        /// Gets the VM console window browser property.
        /// </summary>
        string VMConsoleWindowBrowser { get; }
    }
}

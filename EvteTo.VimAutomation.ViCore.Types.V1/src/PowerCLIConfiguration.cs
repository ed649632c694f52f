namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Complete set of all EvteTo Infrastructure PowerCLI configuration properties.
    /// </summary>
    public interface PowerCLIConfiguration
    {
        /// <summary>
        /// Gets the Proxy Policy.
        /// </summary>
        ProxyPolicy? ProxyPolicy { get; }

        /// <summary>
        /// Gets the Default VIServer Mode property.
        /// </summary>
        DefaultVIServerMode? DefaultVIServerMode { get; }

        /// <summary>
        /// Gets the Invalid Certificate Action property.
        /// </summary>
        BadCertificateAction? InvalidCertificateAction { get; }

        /// <summary>
        /// Gets Customer Experience Improvement Plan participation.
        /// </summary>
        bool? ParticipateInCEIP { get; }

        /// <summary>
        /// Gets the Customer Experience Improvement Plan Data Transfer Proxy Policy.
        /// </summary>
        ProxyPolicy? CEIPDataTransferProxyPolicy { get; }

        /// <summary>
        /// Gets whether to display warnings about cmdlets which will be deprecated in the next release.
        /// </summary>
        bool? DisplayDeprecationWarnings { get; }

        /// <summary>
        /// Gets web operation timeout in seconds.
        /// </summary>
        int? WebOperationTimeoutSeconds { get; }

        /// <summary>
        /// Gets the VM console window.
        /// </summary>
        string VMConsoleWindowBrowser { get; }

        /// <summary>
        /// Get the scope the configuration item applies in.
        /// </summary>
        ConfigurationScope Scope { get; }
    }
}

/*
 * Holds one process-wide IReadableConfiguration, which ClientUtils.ParameterToString and
 * Configuration.MergeConfigurations fall back to when given none. It is created on first read as a
 * GlobalConfiguration, so it carries Configuration's default base path, empty header and key maps
 * and 100000 ms timeout. Assigning Instance replaces it.
 */
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// <see cref="GlobalConfiguration"/> provides a compile-time extension point for globally configuring
    /// API Clients.
    /// </summary>
    public partial class GlobalConfiguration : Configuration
    {
        private static readonly object GlobalConfigSync = new { };
        private static IReadableConfiguration _globalConfiguration;

        /// <summary>
        /// Private, so new GlobalConfiguration instances come only from the Instance getter.
        /// </summary>
        private GlobalConfiguration()
        {
        }

        /// <summary>
        /// Gets or sets the default Configuration.
        /// </summary>
        /// <value>Configuration.</value>
        public static IReadableConfiguration Instance
        {
            get
            {
                // Checks once without the lock and again inside it, so concurrent first reads
                // build only one instance.
                if (_globalConfiguration == null)
                {
                    lock (GlobalConfigSync)
                    {
                        if (_globalConfiguration == null)
                        {
                            _globalConfiguration = new GlobalConfiguration();
                        }
                    }
                }
                return _globalConfiguration;
            }
            set
            {
                lock (GlobalConfigSync)
                {
                    // Assigning null here makes the next read build a fresh default instance.
                    _globalConfiguration = value;
                }
            }
        }
    }
}

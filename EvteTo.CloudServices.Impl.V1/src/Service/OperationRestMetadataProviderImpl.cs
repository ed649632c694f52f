using evteto.vapi.inner.protocol.client.rest;
using System;
using System.Collections.Generic;

namespace EvteTo.CloudServices.Impl.V1.Service
{
    /// <summary>
    /// Mapping between rest metadata and service id and operation id
    /// </summary>
    public class OperationRestMetadataProviderImpl :
        OperationRestMetadataProvider
    {
        /// <summary>
        /// Stores metadata under the lowercased ids so later lookups ignore case. A second add for
        /// the same pair replaces the first.
        /// </summary>
        public void AddMetadata(string serviceId,
                                string operationId,
                                OperationRestMetadata metadata)
        {
            if (string.IsNullOrEmpty(serviceId))
            {
                throw new ArgumentException(
                    "Value cannot be null or empty.", nameof(serviceId));
            }

            if (string.IsNullOrEmpty(operationId))
            {
                throw new ArgumentException(
                    "Value cannot be null or empty.", nameof(operationId));
            }

            if (metadata == null)
            {
                throw new ArgumentNullException(nameof(metadata));
            }

            serviceId = serviceId.ToLowerInvariant();
            operationId = operationId.ToLowerInvariant();

            if (!_metadata.ContainsKey(serviceId))
            {
                // Initialize the underlying dictionary for the specified
                // 'serviceId' if it has not been created yet.
                _metadata[serviceId] = new Dictionary<string, OperationRestMetadata>();
            }

            _metadata[serviceId][operationId] = metadata;
        }

        /// <summary>
        /// Get operation rest metadata
        /// </summary>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="operationId">Operation identifier</param>
        /// <returns>Operation rest metadata for given operation</returns>
        public OperationRestMetadata GetRestMetadata(
            string serviceId, string operationId)
        {
            if (string.IsNullOrEmpty(serviceId))
            {
                throw new ArgumentException(
                    "Value cannot be null or empty.", nameof(serviceId));
            }

            if (string.IsNullOrEmpty(operationId))
            {
                throw new ArgumentException(
                    "Value cannot be null or empty.", nameof(operationId));
            }
            // Lowercases the same way AddMetadata does, so "Org.Get" finds an entry stored as
            // "org.get".
            serviceId = serviceId.ToLowerInvariant();
            operationId = operationId.ToLowerInvariant();

            if (!_metadata.ContainsKey(serviceId))
            {
                // Unknown ids throw instead of returning null. Callers can't tell a missing
                // service from a missing operation except by the message text.
                throw new ApplicationException(string.Format(
                    "Metadata for service '{0}' not found.", serviceId));
            }

            if (!_metadata[serviceId].ContainsKey(operationId))
            {
                throw new ApplicationException(string.Format(
                    "Metadata for operation '{0}' not found.", operationId));
            }
            return _metadata[serviceId][operationId];
        }

        /// <summary>
        /// Service id to operation metadata map. Every service will have a map
        /// of operation id to metadata information correspondingly.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, OperationRestMetadata>>
            _metadata = new Dictionary<string, Dictionary<string, OperationRestMetadata>>();
    }
}

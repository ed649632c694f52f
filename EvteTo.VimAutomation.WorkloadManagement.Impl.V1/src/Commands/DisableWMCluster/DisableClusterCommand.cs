/*
 * Checks that a cluster id was given and that the server supports API version 7.0, then sends the
 * disable request for that cluster. It returns a RemoveClusterTask that carries the unconverted id
 * and a timeout for the background removal.
 */
using System;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.DisableWMCluster
{
    internal class DisableClusterCommand
    {
        private const int DefaultOperationTimeoutSeconds = 7200; // 2 hours
        private readonly IContract _apiContract;

        public interface IContract
        {
            void Disable(string cluster);

            void ValidateApiVersionSupported(int major, int minor);
        }

        public DisableClusterCommand(IContract apiContract)
        {
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }

        public string ClusterId { get; set; }

        public int? OperationTimeoutSeconds { get; set; }

        /// <summary>
        /// Gets task to disable the wm functionality on given cluster.
        /// </summary>
        /// <returns>RemoveClusterTask</returns>
        internal RemoveClusterTask Execute()
        {
            if (ClusterId == null)
            {
                throw new ArgumentNullException($"{nameof(ClusterId)} must not be null.");
            }

            _apiContract.ValidateApiVersionSupported(7, 0);
            // The API receives the Value of a ManagedObjectReference built from ClusterId, while
            // the task below keeps the unconverted ClusterId.
            _apiContract.Disable(new ManagedObjectReference(ClusterId).Value);

            // A null OperationTimeoutSeconds falls back to 7200 seconds; a value of 600 is passed
            // through unchanged.
            return new RemoveClusterTask(ClusterId, OperationTimeoutSeconds ?? DefaultOperationTimeoutSeconds);
        }
    }
}

/*
 * Maps trust authority cluster ids to ordinary cluster object ids and looks clusters up through
 * the inventory service. The inventory service is reached through the storage client's VI client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using InventoryService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.InventoryService;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Storage.Interop;

namespace EvteTo.VimAutomation.Security.Impl.V1.Utils
{
    internal class TrustedObjectConverter
    {

        /// <summary>
        /// When isMoId is false, MoHelper.GetIdValue first extracts the bare id. For example,
        /// isMoId true with "domain-c8" gives "ClusterComputeResource" + SEPARATOR + "domain-c8".
        /// </summary>
        internal static string ConvertToNormalClusterId(string taClusterId, bool isMoId)
        {
            string clusterId = taClusterId;
            if (!isMoId)
            {
                clusterId = MoHelper.GetIdValue(taClusterId);
            }
            return string.Format("{0}{1}{2}",
                "ClusterComputeResource",
                ConnectionNodeIdParser.SEPARATOR,
                clusterId);
        }
        
        /// <summary>
        /// Looks up a single cluster by id through the inventory service.
        /// </summary>
        internal static ClusterInterop GetNormalCluster(string clusterId, bool isMorId, SecurityClient client)
        {
            var id = ConvertToNormalClusterId(clusterId, isMorId);
            string[] idList = { id };
            var clusterList = client.StorageClient.VIClient.InventoryService.GetClusterStream(idList, null, null, true);
            // Exactly one match is required. Zero or several matches throw, and the message shows
            // the id as the caller passed it.
            if (clusterList.Count() != 1)
            {
                throw new Exception("Get normal cluster with invalid clusterId: " + clusterId);
            }
            return clusterList.First();
        }

        /// <summary>
        /// Looks clusters up by name only, with no id filter. The result may be empty.
        /// </summary>
        internal static IEnumerable<ClusterInterop> GetNormalCluster(string[] name, SecurityClient client)
        {
            return client.StorageClient.VIClient.InventoryService.GetClusterStream(null, name, null, true);
        }

        /// <summary>
        /// Looks clusters up by already-formed cluster ids. Unlike the single-id overload, it does
        /// not check how many clusters come back.
        /// </summary>
        internal static IEnumerable<ClusterInterop> GetNormalClusterById(string[] id, SecurityClient client)
        {
            return client.StorageClient.VIClient.InventoryService.GetClusterStream(id, null, null, true);
        }

    }

}

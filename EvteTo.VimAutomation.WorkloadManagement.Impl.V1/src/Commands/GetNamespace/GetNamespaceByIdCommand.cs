/*
 * Fetches workload-management namespaces one id at a time through an injected IContract and turns
 * each raw info record into a WMNamespaceImpl. Execute is a lazy iterator: only once enumeration
 * starts does it check its input and the API version, then for each id it calls GetNamespace,
 * reports any failure through ProcessError and moves on, and otherwise yields the converted
 * namespace. ToWMNamespace does the conversion and is public static, so it can be reused outside
 * Execute; it resolves the owning cluster through GetLazyCluster and a cache dictionary that the
 * caller owns and shares across calls.
 */
using ClusterModel = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
using Interop = EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types.WMNamespaceInterop;
using Interop_Info = evteto.vcenter.namespaces.InstancesTypes.Info;
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace
{
   public class GetNamespaceByIdCommand
   {
      #region Constructors

      public GetNamespaceByIdCommand(IContract apiContract)
      {
         _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

      #endregion
      #region Public properties

      public IEnumerable<string> Ids { get; set; }

      public bool IgnoreMissingIdErrors { get; set; }

      #endregion


      #region Public methods

      /// <summary>
      /// Because the body uses yield return, nothing here runs when Execute is called; the Ids null
      /// check and the 7.0 version check happen on the first MoveNext, and a failing id never stops
      /// the ids after it.
      /// </summary>
      public IEnumerable<Interop.V1.Types.WMNamespaceInterop> Execute()
      {
         if (Ids == null)
            throw new ArgumentNullException(nameof(Ids));

         _apiContract.ValidateApiVersionSupported(7,0);
         // One cache per enumeration, so ten namespaces on the same cluster cause one
         // GetLazyCluster call, not ten.
         var clusterCache = new Dictionary<string, ClusterModel>();
         foreach (var id in Ids)
         {
            Interop_Info fullInfo;
            try
            {
               fullInfo = _apiContract.GetNamespace(id);
            }
            catch (NotFoundException exception)
            {
               // With IgnoreMissingIdErrors set, an unknown id is dropped silently; otherwise it
               // is reported with the id in the message. Either way the loop goes on to the next
               // id.
               if (IgnoreMissingIdErrors == false)
               {
                  _apiContract.ProcessError(
                      new VimException("WM_GetNamespaceByIdCommand_Execute_Get", exception.ErrorCategory,
                          string.Format(Impl.Resources.Strings.WM_GetNamespaceByIdCommand_Execute_Get, id),
                          VimExceptionSeverity.Error, null, exception, null, exception.ConnectionId));
               }

               continue;
            }
            catch (VimException exception)
            {
               // Other API errors are passed to ProcessError as they are, and the id yields
               // nothing.
               _apiContract.ProcessError(exception);
               continue;
            }

            yield return ToWMNamespace(_apiContract, id, fullInfo, clusterCache);
         }
      }

      #endregion


      #region Public static methods

      public static Interop.V1.Types.WMNamespaceInterop ToWMNamespace(IContract contract, string id, Interop_Info fullInfo, IDictionary<string, ClusterModel> clusterCache)
      {
         ClusterModel cluster;
         var clusterApiId = fullInfo.GetCluster();
         // An empty or missing cluster id leaves Cluster null instead of failing the conversion.
         if (!string.IsNullOrEmpty(clusterApiId))
         {
            // The vAPI id is converted first, so the cache key and the GetLazyCluster argument are
            // the same converted form.
            var clusterId = GetNamespaceOperation.GetClusterIdFromVApiId(clusterApiId);
            if (!clusterCache.TryGetValue(clusterId, out cluster))
            {
               cluster = contract.GetLazyCluster(clusterId);
               clusterCache.Add(clusterId, cluster);
            }
         }
         else
            cluster = null;

         // Name is filled with the id too, and when the info has no stats, CPU, memory and storage
         // usage all read 0.
         return new WMNamespaceImpl(Sdk.Types.V1.DistinguishedName.AppendRdn(contract.ConnectionId, "WMNamespace", id))
         {
            Id = id,
            Name = id,
            Description = fullInfo.GetDescription(),
            ConfigStatus = GetNamespaceOperation.ToConfigStatus(fullInfo.GetConfigStatus()),
            UsedCpuMHz = fullInfo.GetStats()?.GetCpuUsed() ?? 0,
            UsedMemoryMiB = fullInfo.GetStats()?.GetMemoryUsed() ?? 0,
            UsedStorageMiB = fullInfo.GetStats()?.GetStorageUsed() ?? 0,
            Cluster = cluster
         };
      }

      #endregion


      #region Public Interfaces
      /// <summary>
      /// What the command needs from the connection: raw namespace lookup, error reporting, the
      /// connection id used in identifiers, cluster lookup and the API version check.
      /// </summary>
      public interface IContract
      {
         Interop_Info GetNamespace(string id);

         void ProcessError(VimException exception);

         string ConnectionId { get; }

         ClusterModel GetLazyCluster(string id);

         void ValidateApiVersionSupported(int major, int minor);
      }

      #endregion


      #region Private Members

      private readonly IContract _apiContract;

      #endregion
   }
}

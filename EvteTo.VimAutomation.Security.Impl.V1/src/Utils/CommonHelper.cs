using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;

namespace EvteTo.VimAutomation.Security.Impl.V1.Utils
{
    /// <summary>
    /// Builds and takes apart ids that join a cluster managed object id and an object name with
    /// '-'.
    /// </summary>
    internal class CommonHelper
    {

        /// <summary>
        /// Gets URN string for the object.
        /// </summary>
        /// <param name="id">The string to be formated to URN.</param>
        /// <param name="removeStartStr">remove the passed string from start.</param>
        /// <returns>Return the managed object id from the given string.</returns>
        internal static string GetMoId(string id, string removeStartStr = null)
        {
            // Such an id is already a managed object id and is returned unchanged.
            if (id.StartsWith("domain")) return id;
            // the URN does not follow the format of clusterId:key so it result in exception when trying to fetch the mo id
            if (!id.Contains("-")) return id;
            if (!string.IsNullOrEmpty(removeStartStr))
            {
                if (id.StartsWith(removeStartStr))
                {
                    // When removeStartStr is given, only ids that start with it are reduced. All
                    // other ids are returned as they are.
                    return MoHelper.GetIdValue(id);
                }
                else
                {
                    return id;
                }
            }
            else
            {
                return MoHelper.GetIdValue(id);
            }
        }

        /// <summary>
        /// Both outputs stay null unless the id resolves to something starting with "domain-" and
        /// has a non-empty third part. The split happens at the first two dashes only. For example,
        /// "domain-c8-kp-a" gives cluster "domain-c8" and name "kp-a".
        /// </summary>
        internal static void ParseTAObjectId(string id, out string clusterId, out string objName)
        {
            clusterId = null;
            objName = null;

            if (!id.Contains("domain-")) return;

            var moId = id;

            if (!id.StartsWith("domain-"))
                moId = GetMoId(id);

            if (!moId.StartsWith("domain-")) return;

            var parts = moId.Split(new char[] { '-' }, 3);

            if (parts.Length < 3 || string.IsNullOrEmpty(parts[2])) return;

            clusterId = $"{parts[0]}-{parts[1]}";
            objName = parts[2];
        }


        internal static string GetKeyProviderMoId(string providerId, string clusterId)
        {
            var clusterName = GetMoId(clusterId);
            if (providerId.StartsWith(clusterName))
            {
                // The +1 also drops the '-' after the cluster id. For example, cluster "domain-c8"
                // with provider "domain-c8-kp1" gives "kp1".
                return providerId.Remove(0, clusterName.Length + 1);
            }
            return providerId;
        }

        internal static string GetTAObjectName(string objectId, string clusterId)
        {
            var id = GetMoId(objectId);
            var cluster = GetMoId(clusterId);
            if (id.StartsWith(cluster))
            {
                return id.Remove(0, cluster.Length + 1);
            }
            return id;
        }
        /// <summary>
        /// Adding the prefix is idempotent: an id that already starts with it is returned
        /// unchanged.
        /// </summary>
        internal static string PackTAClusterId(string clusterId)
        {
            string taPrefix = "TrustAuthorityCluster";

            if (clusterId.StartsWith(taPrefix))
            {
                return clusterId;
            }
            else
            {
                return taPrefix + "-" + clusterId;
            }
        }

        internal static string GetTAObjectName(string objectId)
        {
            var id = GetMoId(objectId);

            if (id.StartsWith("domain"))
            {
                // Everything after the first dash is kept, so "domain-c8-kp1" gives "c8-kp1".
                int index = id.IndexOf("-");
                return id.Substring(index + 1);
            }
            else
            {
                return id;
            }
        }

        /// <summary>
        /// This is the inverse of GetKeyProviderMoId. The cluster prefix is never added twice.
        /// </summary>
        internal static string EncodeKeyProviderId(string providerName, string clusterId)
        {
            var clusterName = GetMoId(clusterId);
            if (providerName.StartsWith(clusterName + "-"))
            {
                return providerName;
            }
            else
            {
                return clusterName + "-" + providerName;
            }
        }

        /// <summary>
        /// Returns only full chunks and leaves the remainder to the caller. For example, 150
        /// characters in chunks of 64 give 2 chunks, and the last 22 characters are not returned.
        /// </summary>
        internal static List<string> Split(string str, int chunkSize)
        {
            if (chunkSize == 0)
            {
                throw new Exception("Unsupported chunkSize!");
            }
            return Enumerable.Range(0, str.Length / chunkSize)
                .Select(i => str.Substring(i * chunkSize, chunkSize))
                .ToList();
        }

        internal static string GetIdWithClusterId(string dnKey, string clusterId, string name)
        {
            return string.Join("-", dnKey, GetMoId(clusterId), name);
        }

        internal static string ConvertSecureStringToString(SecureString secureStr)
        {
            string str = CommonUtil.ConvertSecureStringToString(secureStr);
            // Any 'newline' chars are retain as given, except when it comes from one of the servers.
            // In which case they are returned as "\n" (backslash + n).
            // So we need to convert them back, e.g. see the case of New-TrustAuthorityKeyProvider / KmsServerGuid / STRING "\n" mandatory
            if (str.Contains("\\n"))
            {
                str = str.Replace("\\n", "\n");
            }
            return str;
        }
    }
}

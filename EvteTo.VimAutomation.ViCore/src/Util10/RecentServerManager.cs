using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// The servers a user connected to lately, per group of servers (e.g. "OM"), most recent first.
   /// Kept in a file per group in the user's application data, so they outlast the session.
   /// </summary>
   public static class RecentServerManager
   {
      private const int MaxEntries = 10;
      private static readonly object _lock = new object();

      private static string GroupFile(string group)
      {
         var safeGroup = string.Concat(group.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c));
         return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "ViCore",
            "RecentServers", safeGroup + ".txt");
      }

      /// <summary>Moves the server to the head of the group's list; the list keeps the last ten.</summary>
      public static void RegisterRecentServerHit(string serverName, string group)
      {
         if (string.IsNullOrEmpty(serverName))
            throw new ArgumentNullException(nameof(serverName));

         lock (_lock)
         {
            var list = new List<string> { serverName };
            list.AddRange(GetRecentServerList(group).Where(s => !string.Equals(s, serverName, StringComparison.OrdinalIgnoreCase)));
            var file = GroupFile(group);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllLines(file, list.Take(MaxEntries));
         }
      }

      /// <summary>The group's servers, most recent first; empty when there are none.</summary>
      public static string[] GetRecentServerList(string group)
      {
         lock (_lock)
         {
            var file = GroupFile(group);
            return File.Exists(file) ? File.ReadAllLines(file).Where(l => l.Length > 0).ToArray() : new string[0];
         }
      }
   }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Util10.Certificate
{
   /// <summary>
   /// Server certificates the user accepted although they failed validation, by host and
   /// thumbprint: for this session, for the user (a file in the user's profile) or for all users (a
   /// file in the machine's common data folder, which needs administrator rights to write).
   /// </summary>
   public static class TrustedCertificateStore
   {
      private const string StoreFileName = "TrustedCertificates.txt";
      private static readonly object _lock = new object();
      private static readonly HashSet<string> _session = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

      private static string Entry(string host, string thumbprint) => host + " " + thumbprint;

      private static string UserStorePath =>
         Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "ViCore", StoreFileName);

      private static string AllUsersStorePath =>
         Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "EvteTo", "ViCore", StoreFileName);

      public static void AddSessionCertificateException(string host, string thumbprint)
      {
         lock (_lock)
            _session.Add(Entry(host, thumbprint));
      }

      public static void AddUserCertificateException(string host, string thumbprint)
      {
         AddToFile(UserStorePath, host, thumbprint);
      }

      /// <summary>Throws UnauthorizedAccessException when the user may not write the shared file.</summary>
      public static void AddCertificateExceptionForAllUsers(string host, string thumbprint)
      {
         AddToFile(AllUsersStorePath, host, thumbprint);
      }

      /// <summary>Whether the certificate of the host was accepted in any of the three scopes.</summary>
      public static bool IsTrusted(string host, string thumbprint)
      {
         var entry = Entry(host, thumbprint);
         lock (_lock)
         {
            if (_session.Contains(entry))
               return true;
            return ReadFile(UserStorePath).Contains(entry, StringComparer.OrdinalIgnoreCase)
                   || ReadFile(AllUsersStorePath).Contains(entry, StringComparer.OrdinalIgnoreCase);
         }
      }

      private static void AddToFile(string path, string host, string thumbprint)
      {
         lock (_lock)
         {
            var entry = Entry(host, thumbprint);
            if (ReadFile(path).Contains(entry, StringComparer.OrdinalIgnoreCase))
               return;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.AppendAllLines(path, new[] { entry });
         }
      }

      private static string[] ReadFile(string path)
      {
         return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
      }
   }
}

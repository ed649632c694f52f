using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace EvteTo.Security.CredentialStore
{
   /// <summary>
   /// Passwords saved per server and user name, for connect cmdlets called without a password.
   /// </summary>
   public interface ICredentialStore
   {
      /// <summary>The user names saved for the host (compared without case).</summary>
      IEnumerable<string> GetUsernames(string host);

      /// <summary>The saved password, or null when none is saved for host and user.</summary>
      char[] GetPassword(string host, string username);

      /// <summary>Saves the password, replacing one saved before for host and user.</summary>
      void AddPassword(string host, string username, char[] password);
   }

   /// <summary>
   /// Creates the store of the current user: the file credstore.xml under the user's application
   /// data folder (EvteTo), or the file the EVTETO_CREDENTIAL_STORE environment variable names.
   /// </summary>
   public static class CredentialStoreFactory
   {
      public const string PathVariable = "EVTETO_CREDENTIAL_STORE";

      public static ICredentialStore CreateCredentialStore()
      {
         var path = Environment.GetEnvironmentVariable(PathVariable);
         if (string.IsNullOrEmpty(path))
         {
            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "credstore.xml");
         }
         return new FileCredentialStore(path);
      }
   }

   /// <summary>
   /// The store as an XML file of (host, user, password) entries. The password is kept base64
   /// encoded, which is not encryption: the file is made readable by its owner only.
   /// </summary>
   internal class FileCredentialStore : ICredentialStore
   {
      private readonly string _path;

      public FileCredentialStore(string path)
      {
         _path = path;
      }

      public IEnumerable<string> GetUsernames(string host)
      {
         return Entries(Load(), host).Select(e => (string)e.Attribute("user")).ToList();
      }

      public char[] GetPassword(string host, string username)
      {
         var entry = Entries(Load(), host).FirstOrDefault(e => (string)e.Attribute("user") == username);
         return entry == null ? null : Encoding.UTF8.GetChars(Convert.FromBase64String((string)entry.Attribute("password")));
      }

      public void AddPassword(string host, string username, char[] password)
      {
         if (string.IsNullOrEmpty(host)) throw new ArgumentException("The host is empty.", nameof(host));
         if (string.IsNullOrEmpty(username)) throw new ArgumentException("The user name is empty.", nameof(username));
         if (password == null) throw new ArgumentNullException(nameof(password));

         var document = Load();
         Entries(document, host).Where(e => (string)e.Attribute("user") == username).Remove();
         document.Root.Add(new XElement("credential",
            new XAttribute("host", host),
            new XAttribute("user", username),
            new XAttribute("password", Convert.ToBase64String(Encoding.UTF8.GetBytes(password)))));

         Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_path)));
         document.Save(_path);
         if (!OperatingSystem.IsWindows())
         {
            File.SetUnixFileMode(_path, UnixFileMode.UserRead | UnixFileMode.UserWrite);
         }
      }

      private XDocument Load()
      {
         return File.Exists(_path) ? XDocument.Load(_path) : new XDocument(new XElement("credentials"));
      }

      private static IEnumerable<XElement> Entries(XDocument document, string host)
      {
         return document.Root.Elements("credential")
            .Where(e => string.Equals((string)e.Attribute("host"), host, StringComparison.OrdinalIgnoreCase));
      }
   }
}

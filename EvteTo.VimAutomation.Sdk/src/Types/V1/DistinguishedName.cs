using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
   /// <summary>
   /// Uids of the toolkit's objects: a path of key=value parts (RDNs) between slashes, starting with
   /// the connection's part, e.g. "/VIServer=user@host:443/Task=task-12/". A "/" or "%" in a key or
   /// value is written as %2F or %25.
   /// </summary>
   public static class DistinguishedName
   {
      public const string RootDn = "/";

      private const char Separator = '/';
      private const char KeyValueSeparator = '=';

      public static bool IsDistinguishedName(string value)
      {
         return !string.IsNullOrEmpty(value) && value.Length > 2 &&
                value[0] == Separator && value[value.Length - 1] == Separator &&
                value.IndexOf(KeyValueSeparator) > 0;
      }

      /// <summary>
      /// The dn of a child: dn followed by key=value.
      /// </summary>
      public static string AppendRdn(this string dn, string key, string value)
      {
         if (dn == null) throw new ArgumentNullException(nameof(dn));
         if (key == null) throw new ArgumentNullException(nameof(key));
         var parent = dn.EndsWith(RootDn) ? dn : dn + RootDn;
         return parent + Escape(key) + KeyValueSeparator + Escape(value ?? string.Empty) + Separator;
      }

      /// <summary>
      /// The dn of the connection the object is on (its first part).
      /// </summary>
      public static string GetConnectionDn(this string dn)
      {
         var parts = Split(dn);
         return RootDn + parts[0] + Separator;
      }

      /// <summary>
      /// The dn of the parent: the root for a one-part dn, empty for the root (or no dn).
      /// </summary>
      public static string GetParentDn(this string dn)
      {
         if (string.IsNullOrEmpty(dn) || dn == RootDn)
         {
            return string.Empty;
         }
         var parts = Split(dn);
         if (parts.Count == 1)
         {
            return RootDn;
         }
         return RootDn + string.Join(RootDn, parts.GetRange(0, parts.Count - 1)) + Separator;
      }

      /// <summary>
      /// The key of the object's own (last) part.
      /// </summary>
      public static string GetRdnKey(this string dn)
      {
         var last = LastRdn(dn);
         return Unescape(last.Substring(0, last.IndexOf(KeyValueSeparator)));
      }

      /// <summary>
      /// The value of the object's own (last) part.
      /// </summary>
      public static string GetRdnValue(this string dn)
      {
         var last = LastRdn(dn);
         return Unescape(last.Substring(last.IndexOf(KeyValueSeparator) + 1));
      }

      /// <summary>
      /// True when id is a dn on a connection of the given kind.
      /// </summary>
      public static bool IsOnConnection(string id, string connectionKey)
      {
         return IsOnConnection(id, connectionKey, null);
      }

      /// <summary>
      /// True when id is a dn on a connection of the given kind (and, when connectionId is given,
      /// on that connection).
      /// </summary>
      public static bool IsOnConnection(string id, string connectionKey, string connectionId)
      {
         if (!IsDistinguishedName(id))
         {
            return false;
         }
         var connectionDn = GetConnectionDn(id);
         if (connectionKey != null && !string.Equals(GetRdnKey(connectionDn), connectionKey, StringComparison.OrdinalIgnoreCase))
         {
            return false;
         }
         return connectionId == null || string.Equals(connectionDn, connectionId, StringComparison.OrdinalIgnoreCase);
      }

      private static string LastRdn(string dn)
      {
         var parts = Split(dn);
         return parts[parts.Count - 1];
      }

      private static List<string> Split(string dn)
      {
         if (!IsDistinguishedName(dn))
         {
            throw new ArgumentException($"'{dn}' is not a distinguished name.", nameof(dn));
         }
         var parts = new List<string>(dn.Substring(1, dn.Length - 2).Split(Separator));
         foreach (var part in parts)
         {
            if (part.IndexOf(KeyValueSeparator) < 0)
            {
               throw new ArgumentException($"'{dn}' is not a distinguished name.", nameof(dn));
            }
         }
         return parts;
      }

      private static string Escape(string value)
      {
         return value.Replace("%", "%25").Replace("/", "%2F");
      }

      private static string Unescape(string value)
      {
         return value.Replace("%2F", "/").Replace("%25", "%");
      }
   }
}

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Security;

namespace evteto.vapi.util
{
   public static class Utils
   {
      public static void ValidateNotNull(object value, string message)
      {
         if (value == null)
         {
            throw new ArgumentNullException(null, message);
         }
      }
   }

   public static class CollectionUtils
   {
      /// <summary>
      /// Appends the value to the list under the key, creating the list on first use.
      /// </summary>
      public static void AddListEntryToDictionaryOfLists(string key, string value, IDictionary<string, List<string>> dictionary)
      {
         List<string> values;
         if (!dictionary.TryGetValue(key, out values))
         {
            values = new List<string>();
            dictionary[key] = values;
         }
         values.Add(value);
      }
   }

   /// <summary>
   /// Writes diagnostics of one class to the trace listeners.
   /// </summary>
   public sealed class Logger
   {
      private readonly string name;

      private Logger(string name)
      {
         this.name = name;
      }

      public static Logger GetLogger(Type type)
      {
         return new Logger(type.FullName);
      }

      public void Debug(string message) { Write("DEBUG", message); }

      public void Info(string message) { Write("INFO", message); }

      public void Warn(string message) { Write("WARN", message); }

      public void Error(string message) { Write("ERROR", message); }

      private void Write(string level, string message)
      {
         System.Diagnostics.Trace.WriteLine(string.Format("{0} {1}: {2}", level, name, message));
      }
   }

   /// <summary>
   /// The HTTP handler whose certificate check a caller may set as a
   /// RemoteCertificateValidationCallback (the form the HTTP configuration holds).
   /// </summary>
   public class WebRequestHandler : HttpClientHandler
   {
      private RemoteCertificateValidationCallback callback;

      public RemoteCertificateValidationCallback ServerCertificateValidationCallback
      {
         get
         {
            return callback;
         }
         set
         {
            callback = value;
            if (value == null)
            {
               ServerCertificateCustomValidationCallback = null;
            }
            else
            {
               ServerCertificateCustomValidationCallback = (request, cert, chain, errors) => value(request, cert, chain, errors);
            }
         }
      }
   }
}

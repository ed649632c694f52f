/*
 * Holds one image profile rule's key and values, copied from the service object, and formats them
 * as text.
 */
using System;
using ImagefactoryApi;

namespace EvteTo.ImageBuilder.Types
{
   [Serializable]
   public class ProfileRule
   {
      public ProfileRule(ImagefactoryPkgImageProfileProfileRule rule)
      {
         this.key = rule.key;
         this.values = rule.values;
      }

      public string Key
      {
         get
         {
            return key;
         }
      }

      public string[] Values
      {
         get
         {
            return values;
         }
      }

      public override string ToString()
      {
         // For key "k" and values {"a", "b"} this gives "k: [a, b]"; a null values array makes
         // String.Join throw ArgumentNullException.
         return String.Format("{0}: [{1}]", key, String.Join(", ", values));
      }

      string key;
      string[] values;
   }
}

/*
 * Holds the tag and URL of a package spec's tagged URL, exposes them read-only as Title and URL,
 * and prints them as "title|url". A null part prints as empty text.
 */
using System;

using ImagefactoryApi;

namespace EvteTo.ImageBuilder.Types {
   [Serializable]
   public class SupportReference {

      private string title;
      private string url;

      public SupportReference(ImagefactoryPkgVibPackageSpecTaggedUrl taggedUrl) {
         title = taggedUrl.tag;
         url = taggedUrl.url;
      }

      public override string ToString() {
         return title + "|" + url;
      }

      public string Title {
         get { return title; }
      }
      public string URL {
         get { return url; }
      }
   }
}

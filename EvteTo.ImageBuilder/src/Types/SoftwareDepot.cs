/*
 * Wraps depot manager specs as SoftwareDepot objects, each holding its index URL and one flat list
 * of SoftwareChannel wrappers. The channels are gathered from every vendor index of the spec. A
 * depot built from a bare URL has no channels.
 */
using System;
using System.Collections.Generic;
using ImagefactoryApi;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Types {
   /**
    * .NET representation of an EsxSoftwareChannel.
    */
   public class SoftwareChannel {
      private string _uniqueId;
      private string _name;

      public static String userChannel = "UserCreated";

      public SoftwareChannel(DepotManagerChannelSpec channelSpec) {
         _uniqueId = channelSpec.Guid;
         _name = channelSpec.channelName;
      }

      public String ChannelId {
         get { return _uniqueId; }
      }
      public String Name {
         get { return _name; }
      }

      /// <summary>
      /// Reports true for every channel; no state backs it.
      /// </summary>
      public bool Enabled {
         get { return true; }
      }
   }

   /**
    * .NET representation of an EsxSoftwareDepot.
    */
   public class SoftwareDepot {
      private string _url;
      private List<SoftwareChannel> _channels = new List<SoftwareChannel>();

      /// <summary>
      /// Null vendorIndex or channel arrays are skipped, so such a spec yields an empty channel
      /// list. Channels from all vendor indexes are appended in order into the one list.
      /// </summary>
      public SoftwareDepot(DepotManagerDepotSpec depotSpec) {
         _url = depotSpec.depotIndexUrl;
         if (depotSpec.vendorIndex != null) {
            foreach (DepotManagerVendorIndexSpec viSpec in depotSpec.vendorIndex) {
               if (viSpec.channel != null) {
                  foreach (DepotManagerChannelSpec chanSpec in viSpec.channel) {
                     _channels.Add(new SoftwareChannel(chanSpec));
                  }
               }
            }
         }
      }

      public SoftwareDepot(string depotUrl) {
         _url = depotUrl;
      }

      public String DepotUrl {
         get { return _url; }
      }
   }
}

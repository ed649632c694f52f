/*
 * Converts NetworkBackingType members to and from the backing-type strings a server uses, with
 * both directions sharing four constants.
 */
namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    using System;

    public static class NetworkBackingTypeConverter
   {
      /// <summary>
      /// The constants keep their mixed case, so writing StandardPortgroup emits
      /// "standardPortgroup". Parsing ignores case and also accepts "STANDARDPORTGROUP".
      /// </summary>
      private const string dvpg = "dvpg";
      private const string standardPortgroup = "standardPortgroup";
      private const string virtualwire = "virtualwire";
      private const string nsxtSegment = "nsxtSegment";

      public static NetworkBackingType? FromServerStringValue(string serverValue)
      {
         // Null, empty or unmatched input returns null. The short form "dvpg" maps to
         // DistributedVirtualPortgroup.
         if (!string.IsNullOrEmpty( serverValue ))
         {
            if (serverValue.Equals( dvpg, StringComparison.OrdinalIgnoreCase ))
               return NetworkBackingType.DistributedVirtualPortgroup;
            if (serverValue.Equals( standardPortgroup, StringComparison.OrdinalIgnoreCase ))
               return NetworkBackingType.StandardPortgroup;
            if (serverValue.Equals( virtualwire, StringComparison.OrdinalIgnoreCase ))
               return NetworkBackingType.VirtualWire;
            if (serverValue.Equals( nsxtSegment, StringComparison.OrdinalIgnoreCase ))
               return NetworkBackingType.NsxtSegment;
         }

         return null;
      }

      public static string ToServerStringValue(NetworkBackingType val)
      {
         // Values outside the four cases are written as "unknown", which parses back to null.
         var retValue = "unknown";
         switch (val)
         {
            case NetworkBackingType.DistributedVirtualPortgroup:
               retValue = dvpg;
               break;
            case NetworkBackingType.StandardPortgroup:
               retValue = standardPortgroup;
               break;
            case NetworkBackingType.VirtualWire:
               retValue = virtualwire;
               break;
            case NetworkBackingType.NsxtSegment:
               retValue = nsxtSegment;
               break;
         }

         return retValue;
      }
   }
}

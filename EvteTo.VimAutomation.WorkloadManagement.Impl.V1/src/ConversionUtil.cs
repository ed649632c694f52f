/*
 * Converts PowerCLI-side strings and enum values into the namespace-management API binding types.
 * The string parsers throw FormatException or ArgumentException on malformed text. The enum
 * mappers throw ArgumentOutOfRangeException for Unknown and for undefined values. ToCidr is the
 * one converter that treats null or empty input as "no value" and returns null.
 * ToNetworkCreateSpec combines several steps: it parses every address range with ToIpRange and
 * turns the port group id into a vAPI id.
 */
using System;
using System.Linq;
using System.Net;
using evteto.vcenter.namespace_management;
using static evteto.vcenter.namespace_management.ClustersTypes;
using static evteto.vcenter.namespace_management.LoadBalancersTypes;
using static evteto.vcenter.namespace_management.NetworksTypes;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   
   internal class ConversionUtil
   {
      #region Clusters

      internal static Ipv4Cidr ToCidr(string value)
      {
         if (string.IsNullOrEmpty(value))
         {
            return null;
         }

         var components = value.Split('/');

         if (components.Length < 2)
         {
            throw new FormatException($"The IPv4 CIDR value '{value}' does not contain a prefix.");
         }
         if (components.Length > 2)
         {
            throw new FormatException($"The IPv4 CIDR value '{value}' contains more than one '/'.");
         }

         var ip = components[0];
         // The prefix is only checked to be an integer before it is handed to the binding.
         if (!long.TryParse(components[1], out long prefix))
         {
            throw new FormatException($"Cannot parse the prefix value of the IPv4 CIDR value '{value}' as an integer.");
         }

         var cidr = new Ipv4Cidr();
         cidr.SetAddress(ip);
         cidr.SetPrefix(prefix);
         return cidr;
      }

      internal static SizingHint ToApiSizeHint(WMNamespaceManagementSizingHint value)
      {
         switch (value)
         {
            // Unknown gets its own message, separate from the default case that handles values
            // outside the enum.
            case WMNamespaceManagementSizingHint.Unknown:
               throw new ArgumentOutOfRangeException(nameof(value), "Unknown value for size hint is not valid.");
            case WMNamespaceManagementSizingHint.Tiny:
               return SizingHint.TINY;
            case WMNamespaceManagementSizingHint.Small:
               return SizingHint.SMALL;
            case WMNamespaceManagementSizingHint.Medium:
               return SizingHint.MEDIUM;
            case WMNamespaceManagementSizingHint.Large:
               return SizingHint.LARGE;
            default:
               throw new ArgumentOutOfRangeException(nameof(value), "Unknown value for size hint.");
         }
      }

      internal static NetworkSpec.Ipv4Mode ToApiNetworkMode(WMNetworkMode value)
      {
         switch (value)
         {
            // As with size hints, Unknown is treated as a caller error rather than mapped to a
            // default mode.
            case WMNetworkMode.Unknown:
               throw new ArgumentOutOfRangeException(nameof(value), "Unknown value for network mode is not valid.");
            case WMNetworkMode.Dhcp:
               return NetworkSpec.Ipv4Mode.DHCP;
            case WMNetworkMode.StaticRange:
               return NetworkSpec.Ipv4Mode.STATICRANGE;
            default:
               throw new ArgumentOutOfRangeException(nameof(value), "Unknown value for network mode.");
         }
      }
      public static IPRange ToIpRange(string range)
      {
         if (range == null) throw new ArgumentNullException(nameof(range));
         var ipStrs = range.Split('-').Select(ip=>ip.Trim()).ToArray();
         if (ipStrs.Length != 2)
         {
            throw new ArgumentException("Invalid range format. Supported format is: \"<start IP address>-<end IP address>\" "+
                                        "For example: \"192.168.11.100-192.168.11.200\"");
         }

         if (!IPAddress.TryParse(ipStrs[0], out IPAddress startIPAddress))
         {
            throw new ArgumentException($"Invalid start IP address - {ipStrs[0]} ");
         }
         if (!IPAddress.TryParse(ipStrs[1], out IPAddress endIPAddress))
         {
            throw new ArgumentException($"Invalid end IP address - {ipStrs[1]} ");
         }
         var startIpNumber = ToNumber(startIPAddress);
         // The count comes from subtracting the numeric forms of the two addresses and adding one.
         var rangeSize = ToNumber(endIPAddress) - startIpNumber + 1;
         var ipRange = new IPRange();
         // The API receives the start address as IPAddress formats it, not as the trimmed input
         // text.
         ipRange.SetAddress(startIPAddress.ToString());
         ipRange.SetCount(rangeSize);
         return ipRange;

      }

      private static long ToNumber(IPAddress ipAddress)
      {
         byte[] data = ipAddress.GetAddressBytes();
         long ipnum = 0;
         for (int i = 0; i < data.Length; i++)
         {
            ipnum = (ipnum << 8) + data[i];
         }
         return ipnum;
         
      }


      #endregion

      #region Loadbalancers

      /// <summary>
      /// The value must contain exactly one ':' between host and port. For example, "host1:443"
      /// gives host "host1" and port 443. The host text is not checked, and the port is only
      /// checked to be an integer.
      /// </summary>
      public static Server ToServer(string server)
      {
         if (server == null) throw new ArgumentNullException(nameof(server));
         var components  = server.Split(':');
         if (components.Length != 2)
         {
            throw new ArgumentException($"Invalid server format. Supported format is: \"<hostname>:<port>\" ");
         }

         if (!long.TryParse(components[1],out long port))
         {
            throw new ArgumentException($"Invalid port specified - {components[1]} ");
         }

         var result = new Server();
         result.SetHost(components[0]);
         result.SetPort(port);
         return result;

      }

      #endregion
      #region Networks

      /// <summary>
      /// Builds a vSphere-network create spec that uses the namespace spec's name as the network
      /// name. Gateway and subnet are copied as given. Each address range goes through ToIpRange,
      /// so one malformed range fails the whole conversion.
      /// </summary>
      public static CreateSpec ToNetworkCreateSpec(WMNamespaceNetworkSpec namespaceNetworkSpec)
      {
         VsphereDVPGNetworkCreateSpec vpsDvpgNetworkSpec = new VsphereDVPGNetworkCreateSpec();
         vpsDvpgNetworkSpec.SetGateway(namespaceNetworkSpec.Gateway);
         vpsDvpgNetworkSpec.SetSubnetMask(namespaceNetworkSpec.Subnet);
         vpsDvpgNetworkSpec.SetAddressRanges(namespaceNetworkSpec.AddressRanges.Select(ToIpRange).ToList());
         // A port group is set only when the spec is the VDPortgroup subtype; other specs leave
         // the port group unset.
         if (namespaceNetworkSpec is WMNamespaceVDPortgroupNetworkSpec vdPortGroupNetworkSpec)
         {
            // ToVApiId drops everything up to and including the first '-'. This turns an id of the
            // form "type-id" into the bare id the API expects.
            vpsDvpgNetworkSpec.SetPortgroup(ManagedIdUtility.ToVApiId(vdPortGroupNetworkSpec.DistributedPortGroup.Id));
         }

         CreateSpec networkSpec = new CreateSpec();
         networkSpec.SetNetworkProvider(NetworkProvider.VSPHERE_NETWORK);
         networkSpec.SetNetwork(namespaceNetworkSpec.Name);
         networkSpec.SetVsphereNetwork(vpsDvpgNetworkSpec);
         return networkSpec;
      }

      #endregion

   }
}

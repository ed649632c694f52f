/*
 * Holds an IPv6 address and its prefix length as an immutable versioned object. It is built either
 * from separate parts or from a single "address/prefix" string that Parse splits. ToString writes
 * the two parts back in that form.
 */
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Implements the <see cref="IPv6Address" /> type.
   /// </summary>
   public class IPv6AddressImpl : VersionedObjectImpl, IPv6AddressInterop
   {
      /// <summary>
      /// Represents the default value for the <see cref="_prefixLength"/> for an IPv6 address.
      /// </summary>
      private const int DEFAULT_PREFIX_LENGTH = 0;

      private readonly string _address;
      private readonly int _prefixLength;

      /// <summary>
      /// The address is checked by SharedParameterHelper.TryValidateIPv6Address before it is
      /// stored; prefixLength is stored with no check.
      /// </summary>
      internal IPv6AddressImpl(string address, int prefixLength)
      {
         SharedParameterHelper.TryValidateIPv6Address(address, true, "address");

         _address = address;
         _prefixLength = prefixLength;
      }
      /// <summary>
      /// Hands off to Parse, which builds a temporary instance, and copies its two values, so the
      /// string goes through the same check and split.
      /// </summary>
      internal IPv6AddressImpl(string address)
      {
         var ipv6Interop = IPv6AddressImpl.Parse(address);
         _address = ipv6Interop.Address;
         _prefixLength = ipv6Interop.PrefixLength;
      }

      #region Public properties
      public string Address
      {
         [DebuggerStepThrough]
         get { return _address; }
      }

      public int PrefixLength
      {
         [DebuggerStepThrough]
         get { return _prefixLength; }
      }
      #endregion

      #region Public methods

      internal static IPv6AddressInterop Parse(string address)
      {
         SharedParameterHelper.TryValidateIPv6Address(address, true, "address");

         // Example: "fe80::1/64" gives "fe80::1" with prefix 64, while "fe80::1" with no slash
         // gets DEFAULT_PREFIX_LENGTH, 0. A non-numeric part after the slash makes int.Parse throw
         // FormatException.
         string[] components = address.Split('/');
         int prefixLength = components.Length > 1 ? int.Parse(components[1]) : DEFAULT_PREFIX_LENGTH;

         return new IPv6AddressImpl(components[0], prefixLength);
      }
      #endregion

      public override string ToString()
      {
         // Always includes the prefix, so "fe80::1" parsed and printed becomes "fe80::1/0".
         return String.Format("{0}/{1}", _address, _prefixLength);
      }
   }
}

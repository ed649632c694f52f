namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Guest OS customization.
   /// </summary>
   public interface HCXGuestOSCustomization
   {
      /// <summary>
      /// VM update to be applied post migration.
      /// </summary>
      string PersonalizationScript { get; }

      /// <summary>
      /// Choice to update SID.
      /// </summary>
      bool? ChangeSID { get; }

      /// <summary>
      /// HCX VM host name.
      /// </summary>
      string HostName { get; }

      /// <summary>
      /// VM domain name.
      /// </summary>
      string DomainName { get; }

      /// <summary>
      /// DNS suffixes.
      /// </summary>
      string DnsSuffixes { get; }

      /// <summary>
      /// Primary DNS.
      /// </summary>
      string PrimaryDns { get; }

      /// <summary>
      /// Secondary DNS.
      /// </summary>
      string SecondaryDns { get; }

      /// <summary>
      /// List of network customizations.
      /// </summary>
      HCXGuestOSNetworkCustomization[] NetworkCustomizations { get; }
   }
}

// ViCore-side contracts of the security objects (encryption state and key providers) that the
// security module hands out; no part held EvteTo.VimAutomation.ViCore.Interop.V1.Security.
namespace EvteTo.VimAutomation.ViCore.Interop.V1.Security
{
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1;

   /// <summary>
   /// The security settings of an inventory object (VM, host or hard disk).
   /// </summary>
   public interface SecurityInfoInterop : VIObjectCoreInterop
   {
   }

   public interface VMSecurityInfoInterop : SecurityInfoInterop
   {
   }

   public interface VMHostSecurityInfoInterop : SecurityInfoInterop
   {
   }

   public interface HardDiskSecurityInfoInterop : SecurityInfoInterop
   {
   }

   /// <summary>
   /// A key provider as returned by an import (a dry run gives one that is not registered).
   /// </summary>
   public interface BaseKeyProviderInterop : EvteTo.VimAutomation.ViCore.Types.V1.Security.BaseKeyProvider, VIObjectCoreInterop
   {
   }

   /// <summary>
   /// A key provider registered with the server.
   /// </summary>
   public interface KeyProviderInterop : EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProvider, BaseKeyProviderInterop
   {
      /// <summary>
      /// Who provides the keys: the server's KMS servers, a trust authority cluster or the server itself.
      /// </summary>
      EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProviderType Type { get; }
   }
}

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// A named inventory object of a VI server connection.
   /// </summary>
   public interface VIObjectInterop : VIObject, NamedObjectInterop
   {
   }
}

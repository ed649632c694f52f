/*
 * Presents a user whose properties are read through delegates, either deferred through a
 * Lazy<OMUser> or fixed at construction. In the lazy form each read checks lazy.Value for null, so
 * a user that loads as null yields null for the name and for every property instead of throwing.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1 {
   using System;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using VimAutomation.vROps.Types.V1;
   using UnderlyingType = EvteTo.VimAutomation.VROps.Views.User;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   internal class OMUserImpl : OMObjectImpl, OMUserInterop, CacheableObject {
      private readonly Func<string> _email;
      private readonly Func<bool?> _enabled;
      private readonly Func<object> _extensionData;
      private readonly Func<string> _firstname;
      private readonly Func<string> _lastName;

      /// <summary>
      /// Reading the name or any property triggers the Lazy's factory on first use; later reads
      /// reuse the cached value.
      /// </summary>
      public OMUserImpl(string id, string connectionId, Lazy<OMUser> lazyObject) : base(() => lazyObject.Value == null ? null : lazyObject.Value.Name, "OMUser", id, connectionId) {
         _firstname = () => lazyObject.Value == null ? null : lazyObject.Value.FirstName;
         _lastName = () => lazyObject.Value == null ? null : lazyObject.Value.LastName;
         _email = () => lazyObject.Value == null ? null : lazyObject.Value.Email;
         _enabled = () => lazyObject.Value == null ? null : lazyObject.Value.Enabled;
         _extensionData = () => lazyObject.Value == null ? null : lazyObject.Value.ExtensionData;
      }

      public OMUserImpl(
         string id,
         string name,
         string firstName,
         string lastName,
         string email,
         bool enabled,
         UnderlyingType extensionData,
         string connectionId
      ) : base(() => name, "OMUser", id, connectionId) {
         _firstname = () => firstName;
         _lastName = () => lastName;
         _email = () => email;
         // The plain bool is widened to bool?, so this form never reports null for Enabled, while
         // the lazy form returns null when the user loads as null.
         _enabled = () => enabled;
         _extensionData = () => extensionData;
      }

      public object ExtensionData {
         get {
            return _extensionData();
         }
      }

      public string FirstName {
         get {
            return _firstname();
         }
      }

      public string LastName {
         get {
            return _lastName();
         }
      }

      public string Email {
         get {
            return _email();
         }
      }

      public bool? Enabled {
         get {
            return _enabled();
         }
      }
   }
}

/*
 * Reads managed objects of one connection. GetMoById resolves an id or reference to the
 * connection's inventory object, and GetMoPropertyList fetches raw properties through the property
 * collector. Two helpers map an implementation type to its public interface and a server name back
 * to what the user typed. Objects are built only when the service was made from a VIAutomation
 * client; made from a bare VimClient, every lookup by id finds nothing.
 */
using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VimFault = EvteTo.Vim.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Reads managed object properties of one client through its property collector.
   /// </summary>
   public class MoServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoService
   {
      private readonly EvteTo.Vim.VimClient _vimClient;
      /// <summary>
      /// Null when built with the public constructor; GetMoById then returns null and refresh does
      /// nothing.
      /// </summary>
      private readonly VIAutomation _client;

      public MoServiceImpl(EvteTo.Vim.VimClient vimClient)
      {
         _vimClient = vimClient;
      }

      internal MoServiceImpl(VIAutomation client)
         : this(client.ConnectivityService.ViNetClient)
      {
         _client = client;
      }

      public T GetMoById<T>(string id, bool refresh) where T : class, VIObjectCoreInterop
      {
         // Drops the kept objects of T's kinds from the object provider's cache so later lookups
         // read them again; this lookup reads from the server either way.
         if (refresh)
            _client?.MoCacheService.InvalidateCacheByType(new[] { typeof(T) });

         ManagedObjectReference moRef;
         try
         {
            moRef = InteropHelper.ConvertToMoRef(id);
         }
         catch (ArgumentException)
         {
            // A malformed id ends in the same not-found error as an unknown object.
            moRef = null;
         }
         // An object that is not a T also ends as null here and so as not found.
         var result = moRef == null ? null : GetMoById(moRef) as T;
         if (result == null)
         {
            throw new VimException("ViCore_MoServiceImpl_GetMoById_NotFound", ErrorCategory.ObjectNotFound,
               $"Could not find {typeof(T).Name} with Id '{id}'.", VimExceptionSeverity.Error, id, null, null, _client?.ConnectionId);
         }
         return result;
      }

      /// <summary>Only inventory objects (VMs, hosts, clusters, datacenters, folders) are known.</summary>
      public VIObjectCoreInterop GetMoById(object reference)
      {
         if (reference == null)
            throw new ArgumentNullException(nameof(reference));
         // A string, or any other object's ToString, is parsed here; a malformed one is not
         // caught, unlike in GetMoById<T>.
         var moRef = reference as ManagedObjectReference ?? InteropHelper.ConvertToMoRef(reference.ToString());
         // Matched by the reference's type name, so only references of the known inventory kinds
         // give an object.
         var kind = InventoryKind.All.FirstOrDefault(k => k.ViewType.Name == moRef.Type);
         if (kind == null || _client == null)
            return null;

         _client.ConnectivityService.TryVerifyIsConnected();
         try
         {
            var view = _vimClient.GetView(moRef, kind.Properties) as ManagedEntity;
            return view == null ? null : kind.Create(_client.ConnectionId, view) as VIObjectCoreInterop;
         }
         catch (VimFault fault) when (fault.MethodFault is ManagedObjectNotFound)
         {
            return null;
         }
      }

      /// <summary>
      /// The most derived ViCore.Types interface the class implements.
      /// </summary>
      public Type GetInterfaceType(Type implementationType)
      {
         if (implementationType == null)
            throw new ArgumentNullException(nameof(implementationType));
         if (implementationType.IsInterface)
            return implementationType;

         var candidates = implementationType.GetInterfaces()
            .Where(t => t.Namespace != null && t.Namespace.StartsWith("EvteTo.VimAutomation.ViCore.Types.V1", StringComparison.Ordinal))
            .ToList();
         // Keeps the candidate that no other candidate derives from: when a class implements both
         // an interface and its base interface from that namespace, the derived one wins. With no
         // such interface the class itself is returned.
         return candidates.FirstOrDefault(t => !candidates.Any(o => o != t && t.IsAssignableFrom(o))) ?? implementationType;
      }

      /// <summary>
      /// The given properties of the object, read as an object of typeName; empty when the server
      /// returned nothing.
      /// </summary>
      public ObjectContent[] GetMoPropertyList(ManagedObjectReference moRef, string typeName, string[] properties)
      {
         var spec = new PropertyFilterSpec
         {
            PropSet = new[] { new PropertySpec { Type = typeName, PathSet = properties } },
            ObjectSet = new[] { new ObjectSpec { Obj = moRef, Skip = false } }
         };
         // Skip is false, so the named object's own properties are returned.
         return _vimClient.RetrieveProperties(new[] { spec }) ?? new ObjectContent[0];
      }

      /// <summary>
      /// Names on the server escape '%', '/' and '\' as %25, %2f and %5c; this gives the name as
      /// the user wrote it.
      /// </summary>
      public static string DecodeViName(string name)
      {
         if (string.IsNullOrEmpty(name) || name.IndexOf('%') < 0)
            return name;

         // "%25" is decoded last so that "%252f" becomes "%2f" and not "/".
         return name.Replace("%2f", "/").Replace("%2F", "/")
                    .Replace("%5c", "\\").Replace("%5C", "\\")
                    .Replace("%25", "%");
      }
   }
}

/*
 * Reads content libraries through the vAPI content library service and wraps each one as a
 * ContentLibraryImpl. The provider answers a lookup only when one of the requested types can hold
 * a ContentLibraryImpl. It then takes the requested connections (all known clients when no list is
 * given), lists each connection's library ids, reads each library, and keeps those whose name
 * matches any of the name patterns. A VimException on one connection goes to the error service
 * instead of propagating from the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using evteto.content;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using SdkNamedObjectInterop = EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop;
using Type = System.Type;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary
{
   /// <summary>
   /// A content library of a VI server connection, read from the server's content library
   /// service (com.evteto.content.library): its id, name, description, type and times. The
   /// storage the library is kept on is not read, so Datastore is null.
   /// </summary>
   public class ContentLibraryImpl : VIObjectImpl, Types.V1.ContentLibrary.ContentLibrary
   {
      internal ContentLibraryImpl(VIAutomation client, LibraryModel model)
         : base(model.GetId(), model.GetName(), "ContentLibrary", client)
      {
         // The server's times are converted to UTC DateTime values. A time the model does not have
         // stays null.
         CreateDate = model.GetCreationTime()?.UtcDateTime;
         UpdateDate = model.GetLastModifiedTime()?.UtcDateTime;
         SyncDate = model.GetLastSyncTime()?.UtcDateTime;
         Description = model.GetDescription();
         Version = model.GetVersion();
         Type = TypeOf(model.Get_Type());
      }

      public DateTime? CreateDate { get; }

      public DateTime? UpdateDate { get; }

      public string Description { get; }

      public DateTime? SyncDate { get; }

      public string Version { get; }

      public Datastore Datastore => null;

      public ContentLibraryType Type { get; }

      private static ContentLibraryType TypeOf(LibraryModel.LibraryType type)
      {
         // A null type, or a value other than LOCAL or SUBSCRIBED, gives Unknown.
         if (type == null)
            return ContentLibraryType.Unknown;
         switch (type.GetEnumValue())
         {
            case LibraryModel.LibraryType.Values.LOCAL:
               return ContentLibraryType.Local;
            case LibraryModel.LibraryType.Values.SUBSCRIBED:
               return ContentLibraryType.Subscribed;
            default:
               return ContentLibraryType.Unknown;
         }
      }
   }

   /// <summary>
   /// Finds the content libraries of the VI server connections by name: each connection's
   /// libraries are listed and read from its content library service.
   /// </summary>
   internal class ContentLibraryObjectInteropCoreServiceProviderImpl : ObjectInteropCoreServiceProvider
   {
      private readonly ClientManager _clientManager;

      internal ContentLibraryObjectInteropCoreServiceProviderImpl(ClientManager clientManager)
      {
         _clientManager = clientManager;
      }

      public List<SdkNamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
      {
         var result = new List<SdkNamedObjectInterop>();
         // A request for the ContentLibrary interface, or for any type ContentLibraryImpl derives
         // from, matches; a request for Network alone gets an empty list.
         if (objectInterfaceTypeList == null || !objectInterfaceTypeList.Any(t => t.IsAssignableFrom(typeof(ContentLibraryImpl))))
            return result;

         // A null name list means "*", and a null name becomes an empty pattern that matches only
         // empty names.
         var patterns = (objectNameList ?? new List<string> { "*" })
            .Select(n => new WildcardPattern(n ?? string.Empty, WildcardOptions.IgnoreCase)).ToList();
         var clients = connectionIdList == null
            ? _clientManager.ClientList.Cast<VimClient>().ToList()
            : connectionIdList.Select(id => _clientManager.TryGetClientByConnectionId(id)).OfType<VimClient>().ToList();

         foreach (var client in clients)
         {
            try
            {
               // This first checks the connection and then, on the first use on that connection,
               // logs in to vAPI. Exceptions other than VimException, such as
               // NotSupportedException, are not caught here.
               var service = client.ConnectivityService.GetCisService<Library>();
               // Every library is read with its own Get call before its name is matched, so the
               // cost grows with the number of libraries, not with the number of matches.
               foreach (var id in service.List())
               {
                  var library = new ContentLibraryImpl(client, service.Get(id));
                  if (patterns.Any(p => p.IsMatch(library.Name ?? string.Empty)))
                     result.Add(library);
               }
            }
            catch (VimException ex)
            {
               // Libraries already added from earlier connections stay in the result.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }
         return result;
      }
   }
}

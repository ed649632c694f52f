namespace EvteTo.VimAutomation.Sdk.Types.V1
{
   /// <summary>
   /// Any object the toolkit hands out. Uid is the object's distinguished name: the connection's
   /// uid followed by the object's own key and id, e.g. "/VIServer=user@host:443/Task=task-12/".
   /// </summary>
   public interface VIObjectCore
   {
      string Uid { get; }
   }

   /// <summary>
   /// An object with a name, as given to name-based lookups (OBN).
   /// </summary>
   public interface NamedObject
   {
      string Name { get; }
   }

   /// <summary>
   /// A named object with an id that is unique for its type on its server.
   /// </summary>
   public interface VIObject : VIObjectCore, NamedObject
   {
      string Id { get; }
   }

   /// <summary>
   /// A connection to a server.
   /// </summary>
   public interface VIConnection : VIObject
   {
      System.Uri ServiceUri { get; }

      string SessionSecret { get; }

      string User { get; }

      bool IsConnected { get; }
   }
}

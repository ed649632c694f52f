using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   /// <summary>
   /// Base of an object of a server: its id and name, and its uid, made of the parent's uid (the
   /// connection's, usually) and the object's key and id. Without a key the id is taken as the uid
   /// itself.
   /// </summary>
   public class VIObjectImpl : VIObject
   {
      protected VIObjectImpl(string id, string name, string distinguishedNameKey, string parentUid)
      {
         Id = id;
         Name = name;
         _name = name;
         _connectionId = parentUid;
         // An object not yet on the server (no id) still lies under its parent's (connection's) uid.
         Uid = string.IsNullOrEmpty(distinguishedNameKey) || parentUid == null
            ? id
            : parentUid.AppendRdn(distinguishedNameKey, id);
      }

      /// <summary>
      /// The name and the uid of the parent (the connection) the object was made with; a derived
      /// object may name itself later.
      /// </summary>
      protected string _name;

      protected readonly string _connectionId;

      public string Id { get; }

      public virtual string Name { get; }

      public virtual string Uid { get; }
   }
}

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
         // An object not yet on the server (no id) still lies under its parent's (connection's) uid.
         Uid = string.IsNullOrEmpty(distinguishedNameKey) || parentUid == null
            ? id
            : parentUid.AppendRdn(distinguishedNameKey, id);
      }

      public string Id { get; }

      public string Name { get; }

      public virtual string Uid { get; }
   }
}

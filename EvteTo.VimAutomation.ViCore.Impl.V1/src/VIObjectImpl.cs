using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Base of the objects of a VI server connection: an id, a name and the connection they belong
   /// to. The uid is the connection's uid extended by the type name and the id.
   /// </summary>
   public class VIObjectImpl : VersionedObjectImpl, NamedObjectInterop, VIObject
   {
      private readonly string _connectionId;
      private string _id;
      private string _name;
      private readonly string _uid;

      public VIObjectImpl(string id, string name, string typeName, VIAutomation client)
         : this(DistinguishedName.AppendRdn(client.ConnectionId, typeName, id), id, name)
      {
      }

      protected VIObjectImpl(string uid, string id, string name)
      {
         _uid = uid;
         _id = id;
         _name = name;
         _connectionId = DistinguishedName.GetConnectionDn(uid);
      }

      public virtual string Id
      {
         [DebuggerStepThrough]
         get { return _id; }
      }

      public virtual string Name
      {
         [DebuggerStepThrough]
         get { return _name; }
      }

      public string Uid
      {
         [DebuggerStepThrough]
         get { return _uid; }
      }

      protected string ConnectionId => _connectionId;

      protected void SetName(string name)
      {
         _name = name;
      }

      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public override string ToString()
      {
         return Name;
      }
   }
}

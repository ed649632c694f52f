namespace EvteTo.VimAutomation.vROps.Impl.V1
{
   using System;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using EvteTo.VimAutomation.vROps.Interop.V1.Service;

   /// <summary>
   /// Base of every object read from an OM server: its uid and the connection it was read over.
   /// The client is looked up by that connection each time, so an object outlives a reconnect of
   /// the same connection.
   /// </summary>
   internal abstract class OMObjectCoreImpl : OMObjectCoreInterop
   {
      protected OMObjectCoreImpl(string uid, string connectionId)
      {
         Uid = uid;
         ConnectionId = connectionId;
      }

      public string Uid { get; }

      internal string ConnectionId { get; }

      public OMClient Client
      {
         get
         {
            return OMServiceFactory.OmCoreComponentService.ClientManager.GetClientByConnectionId(ConnectionId);
         }
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type type)
      {
         return type != null && type.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return Uid;
      }
   }

   /// <summary>
   /// An OM object with an id and a name. The name is read through a delegate, so objects built
   /// lazily fetch it only when it is first asked for.
   /// </summary>
   internal abstract class OMObjectImpl : OMObjectCoreImpl
   {
      private readonly Func<string> _name;

      /// <summary>
      /// The uid is the connection's uid followed by typeName=id.
      /// </summary>
      protected OMObjectImpl(Func<string> name, string typeName, string id, string connectionId)
         : base(DistinguishedName.AppendRdn(connectionId, typeName, id), connectionId)
      {
         _name = name;
         Id = id;
      }

      /// <summary>
      /// For an object whose uid is given as it is, such as the server object whose uid is the
      /// connection's own.
      /// </summary>
      protected OMObjectImpl(Func<string> name, string id, string uid)
         : base(uid, uid)
      {
         _name = name;
         Id = id;
      }

      public string Id { get; }

      public string Name
      {
         get
         {
            return _name == null ? null : _name();
         }
      }

      public override string ToString()
      {
         return Name ?? Id;
      }
   }
}

using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;

namespace EvteTo.VimAutomation.Cis.Core.Util10
{
   /// <summary>
   /// Base of the server objects of the REST modules: a view of one client's connection under
   /// the name it was connected by. RefCount counts the Connect calls that share it.
   /// </summary>
   public abstract class CisServerBaseImpl
   {
      private readonly CisClientBase _client;
      private int _refCount;

      protected CisServerBaseImpl(string server, CisClientBase client)
      {
         _client = client;
         Name = server;
         Uid = client.Uid;
         _refCount = 1;
      }

      public string Name { get; }

      public string Uid { get; }

      public string Id => Uid;

      public int RefCount => _refCount;

      public int? Port => _client.Components.ConnectionBase.Port;

      public Uri ServiceUri
      {
         get
         {
            var serviceUri = _client.Components.ConnectionBase.ServiceUri;
            return serviceUri == null ? null : new Uri(serviceUri);
         }
      }

      public string User => _client.Components.ConnectionBase.User;

      public bool IsConnected => _client.Components.ConnectionBase.IsConnected;

      /// <summary>
      /// A server connection has no resource of its own behind it.
      /// </summary>
      public PSObject CisResource => null;

      public PSObject CisResourceState => null;

      internal int AddRef()
      {
         return System.Threading.Interlocked.Increment(ref _refCount);
      }

      internal int Release()
      {
         return System.Threading.Interlocked.Decrement(ref _refCount);
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type type)
      {
         return type.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return Name;
      }
   }
}

/*
 * Holds one read of log lines together with the server or host it came from, filled by its
 * constructor and not changed after. The host takes precedence over the server when both are set.
 */
using EvteTo.Vim;
using EvteTo.VimAutomation.Client20;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
    /// Implements the <see cref="Log" /> type.
    /// </summary>
    internal class LogImpl : LogInterop
    {
       private readonly string[] _entries;
       private readonly int _lastLineNum;
       private readonly int _startLineNum;

       private VIServer _server;
       private VMHost _host;

       private string _key;
       private string _sourceEntityId;

       public string Key
       {
          get { return _key; }
       }

       public string SourceEntityId
       {
          get { return _sourceEntityId; }
       }

       public VIObject SourceEntity
       {
          // Returns the host when one was given, otherwise the server, cast so that both fit the
          // common VIObject type.
          get { return _host ?? (VIObject) _server; }
       }

       public int StartLineNum
       {
          get { return _startLineNum; }
       }

       public int LastLineNum
       {
          get { return _lastLineNum; }
       }

       public string[] Entries
       {
          // Returns the same array passed to the constructor, so changes to its elements are seen
          // by everyone holding it.
          get { return _entries; }
       }

       public VIServer Server
       {
          get { return _server; }
       }

       public VMHost Host
       {
          get { return _host; }
       }

       #region Constructors
       
       internal LogImpl(int startLineNum, int lastLineNum, string[] entries, VIServer server, VMHost host, string key)
       {
          _startLineNum = startLineNum;
          _lastLineNum = lastLineNum;
          _entries = entries;

          _server = server;
          _host = host;

          _key = key;

          // The host's id wins when a host is given; with a null host the server must be non-null
          // or this line throws.
          _sourceEntityId = (host == null) ? server.Id : host.Id;
       }
       #endregion

       public override string ToString()
       {
          // The log prints as its key.
          return Key;
       }
   }
}

/*
 * Represents one log descriptor reported by a server's diagnostic manager as a read-only object.
 * It keeps the raw DiagnosticManagerLogDescriptor as its extension data. The constructor derives
 * three values from the source entity's uid: the entity id from its relative name value, the
 * connection from its connection part, and the descriptor's own uid by appending a LogDescriptor
 * component keyed on Key. The connection id is used to look up the owning client on demand, so the
 * object holds no client reference.
 */
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using Description = EvteTo.VimAutomation.ViCore.Types.V1.Description;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Implements the <see cref="LogDescriptor" /> type.
   /// </summary>
   public class LogDescriptorImpl : VersionedObjectImpl, LogDescriptorInterop, ExtensionData
   {
      /// <summary>
      /// Derived from the source entity uid rather than passed in directly.
      /// </summary>
      private readonly string _sourceEntityId;
      private readonly string _creator;
      private readonly string _filename;
      private readonly string _format;
      private readonly Description _info;
      private readonly string _key;
      private readonly string _mimeType;

      /// <summary>
      /// The connection part of the source uid; GetClient uses it to find the client each time it
      /// is called.
      /// </summary>
      private readonly string _connectionId;
      /// <summary>
      /// Formed from the source uid plus a LogDescriptor component keyed by _key, so two
      /// descriptors of one entity differ only by key.
      /// </summary>
      private readonly string _uid;

      /// <summary>
      /// The server object this descriptor was built from, exposed as it is through ExtensionData.
      /// </summary>
      private readonly DiagnosticManagerLogDescriptor _extensionData;

      #region Public properties

      /// <summary>
      /// Gets the source entity id.
      /// </summary>
      public string SourceEntityId
      {
         [DebuggerStepThrough]
         get { return _sourceEntityId; }
      }

      /// <summary>
      /// Gets the creator of the descriptor.
      /// </summary>
      public string Creator
      {
         [DebuggerStepThrough]
         get { return _creator; }
      }

      /// <summary>
      /// Gets the filename.
      /// </summary>
      public string Filename
      {
         [DebuggerStepThrough]
         get { return _filename; }
      }

      /// <summary>
      /// Gets the descriptor’s format type.
      /// </summary>
      public string Format
      {
         [DebuggerStepThrough]
         get { return _format; }
      }

      /// <summary>
      /// Gets the information about the descriptor.
      /// </summary>
      public Description Info
      {
         [DebuggerStepThrough]
         get { return _info; }
      }

      /// <summary>
      /// Gets the file key.
      /// </summary>
      public string Key
      {
         [DebuggerStepThrough]
         get { return _key; }
      }

      /// <summary>
      /// Gets the media type of the log file.
      /// </summary>
      public string MimeType
      {
         [DebuggerStepThrough]
         get { return _mimeType; }
      }

      #endregion

      /// <inheritdoc />
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // Looks the client up by connection id through the shared client manager on every call
         // instead of storing it.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      /// <inheritdoc />
      string VIObjectCore.Uid
      {
         [DebuggerStepThrough]
         get { return _uid; }
      }

      /// <see cref="ExtensionData.ExtensionData"/>
      public object ExtensionData
      {
         // Returns the raw descriptor typed as object, giving callers access to fields not copied
         // into properties.
         get { return _extensionData; }
      }

      /// <see cref="ExtensionData.LockUpdates"/>
      void ExtensionData.LockUpdates()
      {
         // NOP
      }

      /// <see cref="ExtensionData.UnlockUpdates"/>
      void ExtensionData.UnlockUpdates()
      {
         // NOP
      }

      #region Constructors

      internal LogDescriptorImpl(string sourceEntityUid, string creator, string filename, string format, Description info,
                                 string key, string mimeType, DiagnosticManagerLogDescriptor extensionData)
      {
         // Keeps only the relative name's value, so SourceEntityId is a plain id while the full
         // uid is used further down.
         _sourceEntityId = DistinguishedName.GetRdnValue(sourceEntityUid);
         _creator = creator;
         _filename = filename;
         _format = format;
         _info = info;
         _key = key;
         _mimeType = mimeType;

         _extensionData = extensionData;

         _connectionId = DistinguishedName.GetConnectionDn(sourceEntityUid);
         // Depends on _key being set above; moving this line earlier would append a null key.
         _uid = DistinguishedName.AppendRdn(sourceEntityUid, "LogDescriptor", _key);
      }
      #endregion

      public override string ToString()
      {
         // The descriptor prints as its key.
         return Key;
      }
   }
}

/*
 * Base for security-module objects built on VIObjectImpl. It adds a UID shaped as a distinguished
 * name and looks up the owning client by connection id. The constructors differ in how the UID is
 * composed: from a connection id plus a parent managed-object id, from a connection id alone, from
 * a known parent UID, or by splitting an existing UID back into its parts. The client getters
 * resolve their client on every call through the matching service factory's client manager.
 */
using EvteTo.VimAutomation.Security.Impl.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Security.Types.V1;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Storage.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using System;
using EvteTo.VimAutomation.ViCore.Util10;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
    internal partial class SecurityObjectImpl : VIObjectImpl, SecurityObjectInterop
    {
        #region Private members

        protected bool _isInitialized;
        /// <summary>
        /// Set only by the (uid, name) constructor, and it makes Name return _name instead of the
        /// base value.
        /// </summary>
        protected bool _isNameInitialized;
        private readonly string _uid;
        /// <summary>
        /// Must be assigned before any GetDeviceUId call, because both overloads use it as the RDN
        /// key of the last component.
        /// </summary>
        private readonly string _nameKey;

        #endregion

        #region Constructors

        /// <summary>
        /// The base gets a plain path id, so parentId "p" and id "d" give "p/d". _uid is instead a
        /// distinguished name that chains the connection, the parent's type and id, and then this
        /// key and id.
        /// </summary>
        protected SecurityObjectImpl(string parentId, string id, string name, string distinguishedNameKey, string connectionId)
            : base(GetDeviceId(parentId, id), name, distinguishedNameKey, connectionId)
        {
            // Assigned before _uid so that GetDeviceUId sees the key.
            _nameKey = distinguishedNameKey;
            _uid = GetDeviceUId(connectionId, parentId, id);
        }

        /// <summary>
        /// Initialize from id and name.
        /// </summary>
        /// <param name="id">id of the object</param>
        /// <param name="name">name of the object.</param>
        protected SecurityObjectImpl(string id, string name, string distinguishedNameKey, string connectionId)
            : base(id, name, distinguishedNameKey, connectionId)
        {
            _nameKey = distinguishedNameKey;
            _uid = GetDeviceUId(connectionId, id);
        }

        /// <summary>
        /// For children whose parent UID is already known: the UID is that parent UID with this key
        /// and id appended.
        /// </summary>
        protected SecurityObjectImpl(string parentId, string parentUid, string id, string name, string distinguishedNameKey, string connectionId)
            : base(GetDeviceId(parentId, id), name, distinguishedNameKey, connectionId)
        {
            _nameKey = distinguishedNameKey;

            _uid = GetDeviceUId(parentUid, id);
        }

        /// <summary>
        /// Initialize from UID.
        /// All keys except connection ID are mandatory
        /// </summary>
        /// <param name="uid"></param>
        protected SecurityObjectImpl(string uid)
            : this(DistinguishedName.GetRdnValue(uid), null, DistinguishedName.GetRdnKey(uid), DistinguishedName.GetConnectionDn(uid))
        { }

        /// <summary>
        /// The constructor chain passes a null name, so the given name is stored here and flagged
        /// for the Name override.
        /// </summary>
        protected SecurityObjectImpl(string uid, string name):
            this(uid)
        {
            _name = name;
            _isNameInitialized = true;
        }

        #endregion

        #region Public methods
        public override string Name
        {
            get
            {
                // Falls back to the base value whenever no name was supplied along with the UID.
                return _isNameInitialized ? _name : base.Name;
            }
        }

        /// <summary>
        /// Gets the instance as the specified type.
        /// </summary>
        /// <typeparam name="T">The return type.</typeparam>
        /// <returns>The instance as the specified type.</returns>
        public T ConvertToVersion<T>()
        {
            // Casting through object lets any target type be requested; a T the object is not
            // fails at run time with InvalidCastException.
            return (T)(object)this;
        }

        public SecurityClient GetClient()
        {
            return Client;
        }

        #endregion

        #region Interface implementation

		/// <summary>
		/// Gets the unique identifier of the object.
		/// </summary>
		public override string Uid
        {
            get
            {
                return _uid;
            }
        }

		bool VersionedObjectInterop.IsConvertableTo(Type toType)
		{
            return toType.IsInstanceOfType(this);
		}

		StorageClient StorageObjectCoreInterop.GetClient()
		{
			return StorageServiceFactory.StorageCoreService.ClientManager.GetClientByConnectionId(this._connectionId);
		}

		#endregion

		#region Internal methods
		internal SecurityClientImpl Client
        {
            get
            {
                // Looked up on each read rather than cached, so the object follows whatever client
                // the manager currently maps to its connection id. The cast expects the manager to
                // hold a SecurityClientImpl.
                return (SecurityClientImpl)SecurityServiceFactory.SecurityCoreService.ClientManager.GetClientByConnectionId(this._connectionId);
            }
        }

        VIAutomation VIObjectCoreInterop.GetClient()
        {
            return ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(this._connectionId);
        }
        #endregion

        #region Private/internal methods

        /// <summary>
        /// Plain concatenation, so parentId "vm-1" and key "3000" give "vm-1/3000".
        /// </summary>
        internal static string GetDeviceId(string parentId, string deviceKey)
        {
            return parentId + "/" + deviceKey;
        }

        internal string GetDeviceUId(string parentUid, string deviceKey)
        {
            return DistinguishedName.AppendRdn(parentUid, _nameKey, deviceKey);
        }

        internal string GetDeviceUId(string clientId, string parentId, string deviceKey)
        {
            string parentType, parentValue;
            // Only the type part is used. It becomes the key of the parent RDN, with the full
            // parentId as that RDN's value.
            MoHelper.GetTypeAndValueById(parentId, out parentType, out parentValue);
            return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(clientId, Convert.ToString(parentType), parentId), _nameKey, deviceKey);
        }
        #endregion
    }
}

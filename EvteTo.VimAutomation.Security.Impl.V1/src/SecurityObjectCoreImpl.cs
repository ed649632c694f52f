using EvteTo.VimAutomation.Security.Impl.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Storage.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using System;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
	public class SecurityObjectCoreImpl : SecurityObjectCoreInterop
    {
		private readonly string _uid;
		private readonly string _connectionId;

		#region Constructors

		protected SecurityObjectCoreImpl(string id, string distinguishedNameKey, string connectionId)
		{
			_connectionId = connectionId;
			// The UID is the connection id with one more RDN for this key and id appended, so
			// GetConnectionIdFromUid can strip it off again.
			_uid = DistinguishedName.AppendRdn(_connectionId, distinguishedNameKey, id);
		}

		/// <summary>
		/// Construct new object from UID.
		/// </summary>
		/// <param name="uid"></param>
		protected SecurityObjectCoreImpl(string uid)
		{
			// This assumes the UID holds at least one '/'; without one LastIndexOf returns -1 and
			// Substring throws.
			_connectionId = GetConnectionIdFromUid(uid);
			_uid = uid;
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the unique identifier of the object.
		/// </summary>
		public virtual string Uid
		{
			get { return _uid; }
		}

		/// <summary>
		/// Gets the instance as the specified type.
		/// </summary>
		/// <typeparam name="T">The return type.</typeparam>
		/// <returns>The instance as the specified type.</returns>
		public T ConvertToVersion<T>()
		{
			return (T)(object)this;
		}

		public SecurityClient GetClient()
		{
            // Every call looks the client up again by connection id, so the object always follows
            // a reconnected client instead of holding on to an old one.
            return (SecurityClientImpl)SecurityServiceFactory.SecurityCoreService.ClientManager.GetClientByConnectionId(this._connectionId);
		}

		/// <summary>
		/// Checks if the object is convertable to other type.
		/// </summary>
		/// <param name="type">The type to check.</param>
		/// <returns>True if the object can be converted to other type; otherwise - false.</returns>
		public bool IsConvertableTo(Type type)
		{
			return type.IsInstanceOfType(this);
		}

		StorageClient StorageObjectCoreInterop.GetClient()
		{
			return StorageServiceFactory.StorageCoreService.ClientManager.GetClientByConnectionId(this._connectionId);
		}

		VIAutomation VIObjectCoreInterop.GetClient()
		{
			return ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(this._connectionId);
		}

		#endregion

		#region Private/internal methods

		static private string GetConnectionIdFromUid(string uid)
		{
			// A single trailing '/' is dropped first, so "conn/key=x/" and "conn/key=x" both give
			// "conn".
			if (uid.EndsWith("/"))
			{
				uid = uid.Substring(0, uid.Length - 1); //skip the final 'delimiter'
			}

			int lastDelimiterIndex = uid.LastIndexOf('/');
			return uid.Substring(0, lastDelimiterIndex);
		}
		#endregion
	}
}

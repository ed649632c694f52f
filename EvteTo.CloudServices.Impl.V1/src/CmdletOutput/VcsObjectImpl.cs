using System;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace EvteTo.CloudServices.Impl.V1.CmdletOutput
{
    /// <summary>
    /// Implementation of <see cref="IVcsObjectInterop"/>.
    /// </summary>
    public class VcsObjectImpl : IVcsObjectInterop
    {
        #region Data members

        private readonly IVcsCmdletClient cmdletClient;

        #endregion

        #region Methods

        /// <summary>
        /// Converts time in milliseconds to DateTime.
        /// </summary>
        /// <param name="time">Time in milliseconds to convert to DateTime.</param>
        /// <returns>DateTime value that corresponds to time.</returns>
        public DateTime? ConvertDate(long? time)
        {
            // A null time gives a null date rather than the epoch.
            DateTime? date = null;

            if (time != null)
            {
                // The incoming value counts milliseconds from the Unix epoch in UTC, so the epoch
                // must be marked as UTC before converting.
                var dateTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                // The result is shifted to the machine's local time, for example 0 becomes
                // midnight on 1 January 1970 in UTC, shown in the local zone.
                date = dateTime.AddMilliseconds((double)time).ToLocalTime();
            }

            return date;
        }

        #endregion

        /// <summary>
        /// cmdletClient must not be null, because its ConnectionId is read here to build the Uid.
        /// </summary>
        public VcsObjectImpl(string id, string distinguishedNameKey, IVcsCmdletClient cmdletClient)
        {
            Id = id;
            this.cmdletClient = cmdletClient;
            // The Uid combines the connection id, the type key and the id, so equal ids from
            // different connections or of different types get different Uids.
            Uid = CreateUid(id, distinguishedNameKey, cmdletClient.ConnectionId);
        }
        /// <summary>
        /// There is a single version of the object, so converting to a version is just a cast, and
        /// it throws if T is not implemented.
        /// </summary>
        T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
        {
            return (T)(object)this;
        }

        /// <summary>
        /// Reports true only when this instance already implements the requested type, which
        /// matches the cast above.
        /// </summary>
        bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(System.Type toType)
        {
            return toType.IsInstanceOfType(this);
        }

        #region IVcsObject Members

        /// <summary>
        /// Gets the identifier of the object.
        /// It's unique for the given type and server combination.
        /// </summary>
        public string Id { get; }

        #endregion

        #region IVcsObjectInterop Members

        /// <summary>
        /// Gets the <see cref="IVcsCmdletClient"/> instance that was used to retrieve
        /// this object.
        /// </summary>
        public IVcsCmdletClient GetClient()
        {
            return cmdletClient;
        }
    
        /// <summary>
        /// Creates a unique identifier for the specified object.
        /// </summary>
        /// <param name="id">Id of the object within its domain.</param>
        /// <param name="dnKey">Distinguished name key.</param>
        /// <param name="connectionId">Id of the "parent" connection.</param>
        /// <returns>The unique identifier (UID, URI, whatever) of the object.</returns>
        internal static string CreateUid(string id, string dnKey, string connectionId)
        {
            return DistinguishedName.AppendRdn(connectionId, dnKey, id);
        }

        #region IVcsObjectCoreInterop Members

        /// <summary>
        /// Gets the distinguished name of the object.
        /// </summary>
        public string Uid { get; }

        #endregion
        /// <summary>
        /// Shows the id, while named subclasses override this to show the name.
        /// </summary>
        public override string ToString()
        {
            return Id;
        }

        #endregion
    }
}

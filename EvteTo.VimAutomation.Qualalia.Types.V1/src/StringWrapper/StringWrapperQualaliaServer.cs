/*
 * Wraps a string as a QualaliaServer so that it can fill a place typed to the server interface.
 * The connection, object, CIS data and organization properties all throw NotSupportedException
 * with a message naming the property and this type. GetAccessToken throws NotImplementedException
 * instead. The string itself lives in the StringWrapperImpl base.
 */
using System;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1.StringWrapper;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.StringWrapper
{
    public class StringWrapperQualaliaServer : StringWrapperImpl, QualaliaServer
    {
        public StringWrapperQualaliaServer(String str) : base(str)
        {
        }

        #region VIConnection implementation

        /// <summary>
        /// RefCount and IsConnected throw too, so this wrapper cannot be treated as a live or
        /// counted connection.
        /// </summary>
        public int RefCount { get => throw new NotSupportedException("'RefCount' Property is not supported on type 'StringWrapperQualaliaServer'"); }
        public int? Port { get => throw new NotSupportedException("'Port' Property is not supported on type 'StringWrapperQualaliaServer'"); }
        public Uri ServiceUri { get => throw new NotSupportedException("'ServiceUri' Property is not supported on type 'StringWrapperQualaliaServer'"); }
        public string SessionSecret { get => throw new NotSupportedException("'SessionSecret' Property is not supported on type 'StringWrapperQualaliaServer'"); }
        public string User { get => throw new NotSupportedException("'User' Property is not supported on type 'StringWrapperQualaliaServer'"); }
        public bool IsConnected { get => throw new NotSupportedException("'IsConnected' Property is not supported on type 'StringWrapperQualaliaServer'"); }

        #endregion VIConnection implementation

        #region VIObject implementation

        /// <summary>
        /// Id, Name and Uid throw as well, so code must use the wrapped string, not these, to
        /// identify the server.
        /// </summary>
        public string Id { get => throw new NotSupportedException("'Id' Property is not supported on type 'StringWrapperQualaliaServer'"); }
        public string Name { get => throw new NotSupportedException("'Name' Property is not supported on type 'StringWrapperQualaliaServer'"); }
        public string Uid { get => throw new NotSupportedException("'Uid' Property is not supported on type 'StringWrapperQualaliaServer'"); }

        #endregion VIObject implementation

        #region CisExtensionData implementation

        /// <summary>
        /// Both CIS extension data getters throw instead of returning an empty PSObject.
        /// </summary>
        public PSObject CisResource { get => throw new NotSupportedException("'CisResource' Property is not supported on type 'StringWrapperQualaliaServer'"); }
        public PSObject CisResourceState { get => throw new NotSupportedException("'CisResourceState' Property is not supported on type 'StringWrapperQualaliaServer'"); }

        #endregion CisExtensionData implementation

        #region QualaliaServer interface implementation

        /// <summary>
        /// Throws like the rest, so no organization id can be read from the wrapper.
        /// </summary>
        public string OrganizationId { get => throw new NotSupportedException("'OrganizationId' Property is not supported on type 'StringWrapperQualaliaServer'"); }

        /// <summary>
        /// Unlike the properties, this throws NotImplementedException, so a catch for
        /// NotSupportedException alone will not cover it.
        /// </summary>
        public SecureString GetAccessToken()
        {
            throw new NotImplementedException();
        }
        #endregion QualaliaServer interface implementation

    }
}

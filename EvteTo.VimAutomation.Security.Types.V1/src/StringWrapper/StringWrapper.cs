/*
 * Wraps a plain string in objects that satisfy the SDK's StringWrapper interface. Three subclasses
 * also satisfy the TrustedCluster, TrustAuthorityCluster and TrustAuthorityKeyProvider interfaces,
 * so a bare string can be passed wherever one of those types is expected. The base class stores
 * the string once at construction and exposes it through String, and its version conversion and
 * type checks act on the wrapper itself. In the subclasses, each member beyond what the base
 * supplies throws NotImplementedException, so consumers may read only String and ExtendedInfo.
 */
namespace EvteTo.VimAutomation.Security.Types.V1.StringWrapper
{
    using EvteTo.VimAutomation.Sdk.Interop.V1;

    using System;
    using System.Diagnostics;

    public class StringWrapperImpl : StringWrapper
    {
        /// <summary>
        /// Set only in the constructor and returned unchanged by String; a null argument is stored
        /// as given.
        /// </summary>
        private readonly string _str;

        public StringWrapperImpl(string str)
        {
            _str = str;
        }

        public string String
        {
            // DebuggerStepThrough makes the debugger step over these trivial accessors instead of
            // into them.
            [DebuggerStepThrough]
            get
            {
                return _str;
            }
        }

        /// <summary>
        /// Auto-property with no backing logic; it stays null until a caller assigns it, and
        /// assigning it never affects the wrapped string.
        /// </summary>
        public object ExtendedInfo
        {
            [DebuggerStepThrough]
            get;
            [DebuggerStepThrough]
            set;
        }

        /// <summary>
        /// Performs no conversion: it boxes this wrapper as object and casts it to T. It succeeds
        /// only when T is a reference type that the runtime class implements, such as
        /// StringWrapper, or TrustedCluster for a StringWrapperTrustedCluster, and throws
        /// InvalidCastException otherwise.
        /// </summary>
        public T ConvertToVersion<T>()
        {
            return (T)(object)this;
        }

        /// <summary>
        /// Checks whether this runtime instance is assignable to toType, so a
        /// StringWrapperTrustedCluster answers true for TrustedCluster while a plain
        /// StringWrapperImpl answers false; a null toType raises NullReferenceException.
        /// </summary>
        public bool IsConvertableTo(System.Type toType)
        {
            return toType.IsInstanceOfType(this);
        }
    }

    /// <summary>
    /// Passes the string to the base constructor and adds no state; the TrustedCluster members
    /// below exist only to satisfy the interface.
    /// </summary>
    public class StringWrapperTrustedCluster : StringWrapperImpl, TrustedInfrastructure.TrustedCluster
    {
        public StringWrapperTrustedCluster(string str) : base(str)
        {
        }

        public TrustedInfrastructure.TrustedState State
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public TrustedInfrastructure.AttestationServiceInfo[] AttestationServiceInfo
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public TrustedInfrastructure.KeyProviderServiceInfo[] KeyProviderServiceInfo
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Id
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Name
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Uid
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }

    /// <summary>
    /// Same pattern for TrustAuthorityCluster: Id, Name and Uid are not derived from the wrapped
    /// string, and reading them throws like every other interface member here.
    /// </summary>
    public class StringWrapperTrustAuthorityCluster : StringWrapperImpl, TrustedInfrastructure.TrustAuthorityCluster
    {
        public StringWrapperTrustAuthorityCluster(string str) : base(str)
        {
        }

        public TrustedInfrastructure.TrustAuthorityState State
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Id
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Name
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Uid
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string ServerGuid
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }

    public class StringWrapperTrustAuthorityKeyProvider : StringWrapperImpl, TrustedInfrastructure.TrustAuthorityKeyProvider
    {
        public StringWrapperTrustAuthorityKeyProvider(string str) : base(str)
        {
        }

        public string TrustAuthorityClusterId
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string MasterKeyId
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string PrimaryKeyId
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public TrustedInfrastructure.KmsType Type
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Description
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string ProxyAddress
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public int? ProxyPort
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public TrustedInfrastructure.TrustAuthorityKeyProviderServer[] KeyProviderServers
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public TrustedInfrastructure.TrustAuthorityKeyProviderStatus Status
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Id
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Name
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string Uid
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public long? ConnectionTimeoutSeconds
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string KmipServerUsername
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}

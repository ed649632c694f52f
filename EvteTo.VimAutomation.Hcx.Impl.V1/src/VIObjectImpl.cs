/*
 * Adds argument checks and version conversion to the SDK object base. Three internal constructors
 * funnel into one private constructor whose flags decide whether id or name may be null. The
 * fourth constructor skips all checks and takes the parent Uid directly, the form the inventory
 * base calls.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    using System;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// Represents any object in the HCX inventory of known objects.
    /// </summary>
    public class VIObjectImpl : EvteTo.VimAutomation.Sdk.Util10.VIObjectImpl, VIObjectCoreInterop
    {
        internal VIObjectImpl(string id, string name, string distinguishedNameKey, CisClientBase client)
            : this(id, name, distinguishedNameKey, client, false, false)
        {
        }

        /// <summary>
        /// Name-only form: id may be null, but name is still required.
        /// </summary>
        internal VIObjectImpl(string name, string distinguishedNameKey, CisClientBase client)
            : this(null, name, distinguishedNameKey, client, true, false)
        {
        }

        /// <summary>
        /// Id-only form: name and key are null, so only id is checked.
        /// </summary>
        internal VIObjectImpl(string id, CisClientBase client)
            : this(id, null, null, client, false, true)
        {
        }

        /// <summary>
        /// Checks run after the base constructor has already received the values. Null throws
        /// ArgumentNullException, and empty or whitespace-only throws ArgumentException, e.g. id "
        /// " fails the second test. A null client fails at client.Uid before any check.
        /// </summary>
        private VIObjectImpl(string id, string name, string distinguishedNameKey,
            CisClientBase client, bool idCanBeNull, bool nameCanBeNull)
            : base(id, name, distinguishedNameKey, client.Uid)
        {
            if (!idCanBeNull)
            {
                if (id == null)
                {
                    throw new ArgumentNullException(nameof(id));
                }

                if (string.IsNullOrWhiteSpace(id))
                {
                    throw new ArgumentException(nameof(id));
                }
            }

            if (!nameCanBeNull)
            {
                if (name == null)
                {
                    throw new ArgumentNullException(nameof(name));
                }

                if (string.IsNullOrWhiteSpace(name))
                {
                    throw new ArgumentException(nameof(name));
                }
            }
        }

        internal VIObjectImpl(string id, string name, string distinguishedNameKey, string parentUid)
          : base(id, name, distinguishedNameKey, parentUid)
        {
        }

        /// <summary>
        /// Only reinterprets this same object. A T it does not implement throws
        /// InvalidCastException.
        /// </summary>
        public T ConvertToVersion<T>()
        {
            return (T)(object)this;
        }

        /// <summary>
        /// For a reference type, true means ConvertToVersion to that type will not fail.
        /// </summary>
        public bool IsConvertableTo(System.Type type)
        {
            return type.IsInstanceOfType(this);
        }
    }
}

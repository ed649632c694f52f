using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.vapi.metadata.privilege
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Information about the privilege metadata for a package.
    /// </summary>
    public sealed class PackageInfo 
        : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Working values, written into __origStructValue only by _GetDataValue.
        /// </summary>
        private List<string> privileges;
        /// <summary>
        /// Maps each service identifier to that service's privilege details.
        /// </summary>
        private Dictionary<string, ServiceInfo> services;
        /// <summary>
        /// The backing struct preserves fields that this class does not model.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty package_info struct.
        /// </summary>
        public PackageInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private PackageInfo(StructValue origStructValue)
        {
            // A null backing struct would break conversion, ToString and type checks, so it is
            // rejected here.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// The privileges value for this ``PackageInfo``.
        /// </summary>
       /// <return>
        /// The IdentifierSet value for this ``PackageInfo.privileges``.
        /// </return>
        /// <remarks>
        /// This attribute is optional. It may be null if not set or the underlying Json value is null.
        /// </remarks>
        public List<string> GetPrivileges()
        {
            return this.privileges;
        }

        /// <summary>
        /// Set the privileges value for this ``PackageInfo``.
        /// </summary>
        /// <param name="privileges">The provided IdentifierSet value for this ``PackageInfo.privileges``. </param>
        /// <remarks>
        /// This attribute is optional. It may be null if is not set or the underlying Json value is null.
        /// </remarks>
        public void SetPrivileges(List<string> privileges)
        {
            this.privileges = privileges;
        }
        /// <summary>
        /// The services value for this ``PackageInfo``.
        /// </summary>
       /// <return>
        /// The mapping from Identifier to Set value for this ``PackageInfo.services``.
        /// </return>
        /// <remarks>
        /// This attribute is optional. It may be null if not set or the underlying Json value is null.
        /// </remarks>
        public Dictionary<string, ServiceInfo> GetServices()
        {
            // Returns the stored dictionary itself, with no copy.
            return this.services;
        }

        /// <summary>
        /// Set the services value for this ``PackageInfo``.
        /// </summary>
        /// <param name="services">The provided mapping from Identifier to Set value for this ``PackageInfo.services``. </param>
        /// <remarks>
        /// This attribute is optional. It may be null if is not set or the underlying Json value is null.
        /// </remarks>
        public void SetServices(Dictionary<string, ServiceInfo> services)
        {
            this.services = services;
        }
        
        /// <summary>
        /// Obtain the StructType for this instance.
        /// <return>
        ///     The ``StructType`` for this instance.
        /// </return>
        /// </summary>
        public StructType _GetType()
        {
            return StructDefinitions.packageInfo.Value;
        }

        /// <summary>
        /// Convert this structure instance to ``evteto.vapi.data.StructValue`` instance.
        /// <return>
        ///     The ``StructValue`` representation of this instance.
        /// </return>
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Synchronizes the fields into the same backing struct on every call.
            this.__origStructValue.SetField(
                "privileges",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privileges, this._GetType().GetField("privileges"))
                );
            this.__origStructValue.SetField(
                "services",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services"))
                );
            // Callers get the shared backing struct, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure of this instance.
        /// </summary>
        public void _Validate()
        {
            // Synchronizes before validating so the current field values are the ones checked.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Runtime check of the type of this object
        /// </summary>
        /// <typeparam name="T">The expected type.</typeparam>
        /// <returns>
        /// bool
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Compares the backing struct's type name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Convert the StructValue to the provided type
        /// </summary>
        /// <typeparam name="T">The required type parameter.</typeparam>
        /// <returns></returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static StructValue CreateEmptyStructValue()
        {
            // Reading Value forces the lazy package_info definition to be built.
            return new StructValue(StructDefinitions.packageInfo.Value.Name);
        }

        public sealed class Builder
        {
                        private List<string> privileges;
                       private Dictionary<string, ServiceInfo> services;
            /// <summary>
            /// References are stored as given; null means the field is not set.
            /// </summary>
            public Builder(List<string> privileges, Dictionary<string, ServiceInfo> services)
            {
                this.privileges = privileges;
                this.services = services;
            }
            /// <summary>
            /// Builder method that constructs an instance of type ``com.evteto.vapi.metadata.privilege.package_info``.
            /// </summary>
            public PackageInfo Build()
            {
                                // The fresh instance gets its own empty backing struct before the
                                // fields are set.
                                PackageInfo resultPackageInfo = new PackageInfo();
                                resultPackageInfo.SetPrivileges(this.privileges);
                                resultPackageInfo.SetServices(this.services);
                return resultPackageInfo;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.kms.providers
{
    /// <summary>The ``ServerCertificatesTypes`` class contains classes that
    /// represent the structures defined in the vAPI interface with
    /// identifier "com.evteto.esx.kms.providers.server_certificates".
    /// </summary>
    public class ServerCertificatesTypes
    {

        /// <summary>
        /// Holds a provider's trusted server certificates. The list lives in a field and is written
        /// into the underlying StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {

            public sealed class Builder
            {
                private List<string> certificates;

                /// <summary>Sets the value <seealso cref="Info#certificates"/></summary>
                /// <return>Builder instance </return>
                public Builder(List<string> certificates)
                {
                    // Keeps the caller's list reference; later changes to that list show up in the
                    // built Info.
                    this.certificates = certificates;
                }

                /// <summary>Builds a new <seealso cref="Info"/> instance</summary>
                /// <return>newly built <seealso cref="Info"/> instance </return>
                public ServerCertificatesTypes.Info Build()
                {
                    ServerCertificatesTypes.Info newStructValue = new ServerCertificatesTypes.Info();
                    newStructValue.SetCertificates(certificates);
                    return newStructValue;
                }

            }

            /// <summary>
            /// Null is allowed here; it is passed to the data conversion as is.
            /// </summary>
            private List<string> certificates;

            /// <summary>
            /// Backing struct value that is reused across calls and updated in place each time the
            /// data value is taken.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize the structure through its builder
            /// <seealso cref="evteto.esx.kms.providers.ServerCertificatesTypes.Info.Builder"/>
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>Creates a new instance of the <seealso
            /// cref="Info"/> structure with structure value
            /// provided. This is used for internal purposes only
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // Every Info needs a backing struct; the public constructor always supplies an
                // empty one, so null can only come from a misuse of this constructor.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Gets the value for <seealso cref="#certificates"/>
            /// field
            /// </summary>
            public List<string> GetCertificates()
            {
                return certificates;
            }

            /// <summary>Sets the value for <seealso cref="#certificates"/>
            /// field
            /// </summary>
            public void SetCertificates(List<string> certificates)
            {
                // Stores the reference only; no copy or validation happens until _Validate.
                this.certificates = certificates;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.kms.providers.ServerCertificatesDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Copies the current list into the backing struct on every call, so fields set
                // after construction are never lost when sending.
                __origStructValue.SetField("certificates", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificates, _GetType().GetField("certificates")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validation runs against a fresh data value, so it sees the latest certificate
                // list.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Checks the type name held in the backing struct, not the runtime C# type.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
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

            private static StructValue CreateEmptyStructValue()
            {
                // The empty struct carries only the type name; fields are filled later by
                // _GetDataValue.
                return new StructValue(evteto.esx.kms.providers.ServerCertificatesDefinitions.info.Value.Name);
            }
        }
    }
}

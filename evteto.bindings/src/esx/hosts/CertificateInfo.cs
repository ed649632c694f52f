using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// Carries the host's certificate thumbprint as a single string; its format is not checked in this
/// class.
/// </summary>
public sealed class CertificateInfo : IStaticStructure, IStructure {
    private readonly StructValue __origStructValue;

    ///<summary>
    ///Creates a new <see cref="CertificateInfo"/> instance of an IDL struct type with fields
    ///corresponding to the fields in the input.
    ///</summary>
    public CertificateInfo() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Creates a new <see cref="CertificateInfo"/> instance of an IDL struct type whose value type
    ///is the same as the <paramref name="origStructValue"/>.
    ///</summary>
    private CertificateInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private string sslThumbprint;

    public string GetSslThumbprint() {
        return sslThumbprint;
    }

    public void SetSslThumbprint(string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.certificateInfo.Value;
    }

    /// <summary>
    /// The field is named ssl_thumbprint on the wire, not sslThumbprint.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(
                    sslThumbprint, _GetType().GetField("ssl_thumbprint")));
        return __origStructValue;
    }

    public void _Validate() {
        // Any format rule on the thumbprint comes from the type definition checked here, not from
        // the setter.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
            where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
            where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    ///<summary>
    ///Creates a new StructValue whose type corresponds to this structure's type
    ///</summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.certificateInfo.Value.Name);
    }

    ///<summary>
    ///Builder class for <see cref="CertificateInfo"/> instances.
    ///
    ///@see CertificateInfo
    ///</summary>
    public sealed class Builder {

        private string sslThumbprint;

        public Builder(string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
        }

        ///<summary>
        ///Builds a new <see cref="CertificateInfo"/> instance.
        ///
        ///@return A new instance of CertificateInfo
        ///</summary>
        public CertificateInfo Build() {
            CertificateInfo CertificateInfo = new CertificateInfo();
        CertificateInfo.SetSslThumbprint(sslThumbprint);
            return CertificateInfo;
        }
    }
}
}

/*
 * Model struct for the VsanEncryptionConfig type, holding a nullable port and a certificate
 * string. Setters only change plain fields. _GetDataValue copies them into the StructValue created
 * at construction and returns that same object, and _Validate checks that refreshed value against
 * the vsanEncryptionConfig struct type. Equality, hashing and the text form are delegated to
 * BindingsUtil, and the nested Builder assembles an instance field by field.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model
{

    public sealed class VsanEncryptionConfig : IStaticStructure, IStructure
    {

        // The following are properties which define the structure.
        private long? port;
        private string certificate;

        /// <summary>
        /// Starts from an empty StructValue named after the vsanEncryptionConfig definition; port
        /// and certificate start null.
        /// </summary>
        public VsanEncryptionConfig() : this(CreateEmptyStructValue()) {}

        // This is a private constructor which takes a struct value.
        private VsanEncryptionConfig(StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException rather than stored.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            
            __origStructValue = origStructValue;
        }

        public long? GetPort() 
        {
            return port;
        }

        /**
        * @param port New value for @{link #port}
        */
        public void SetPort(long? port)
        {
            this.port = port;
        }

        public string GetCertificate() 
        {
            return certificate;
        }

        /**
        * @param certificate New value for @{link #certificate}
        */
        public void SetCertificate(string certificate)
        {
            this.certificate = certificate;
        }

        // The underlying struct value

        private readonly StructValue __origStructValue;

        // StructType returns the API bindings type for this struct

        public StructType _GetType()
        {
            return StructDefinitions.vsanEncryptionConfig.Value;
        }

        // GetDataValue converts the value to a data value

        public StructValue _GetDataValue()
        {
            // Each call overwrites port and certificate in the single __origStructValue and
            // returns it, so references returned earlier see the new values too.
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
            __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Refreshes the data value first, so validation sees the current setter state rather
            // than stale fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Passes the underlying StructValue as it stands, not a refreshed one, to
            // BindingsUtil.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // Implementation of IStaticStructure

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.vsanEncryptionConfig.Value.Name);
        }

        // Builder for VsanEncryptionConfig
        public sealed class Builder {
            private long? port;
            private string certificate;

            public Builder() {}

            public Builder SetPort(long? port)
            {
                this.port = port;
                return this;
            }

            public Builder SetCertificate(string certificate)
            {
                this.certificate = certificate;
                return this;
            }

            public VsanEncryptionConfig Build() {
                // Each Build makes a fresh instance, so one Builder can produce several
                // independent objects; fields never set stay null.
                VsanEncryptionConfig New_VsanEncryptionConfig = new VsanEncryptionConfig();
                New_VsanEncryptionConfig.SetPort(port);
                New_VsanEncryptionConfig.SetCertificate(certificate);
                return New_VsanEncryptionConfig;
            }

        }
    }
}

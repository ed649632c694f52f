using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item {
    /**
     * The <code>TransferEndpoint</code> class specifies the source for a library
     * item copy or update operation.
     * 
     * @since vSphere 6.0
     */
    public sealed class TransferEndpoint : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Kept as a typed Uri here and converted only when _GetDataValue runs.
        /// </summary>
        private System.Uri uri;
        private string sslCertificateThumbprint;
        /// <summary>
        /// The struct value this instance wraps; _GetDataValue writes fields into it and ToString
        /// reads from it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Constructs a <code>TransferEndpoint</code>. To use builder to construct
         * this structure, use <code>TransferEndpoint.Builder</code> instead.
         */
        public TransferEndpoint() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is rejected at once, so later calls can use it unchecked.
        /// </summary>
        private TransferEndpoint(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the transfer URI.
         * 
         * @return The property value. This method will not return null if
         *     a URI was passed to the <code>TransferEndpoint.Builder</code>
         *     constructor for the current instance.
         */
        public System.Uri GetUri() {
            return uri;
        }

        /**
         * Use <code>TransferEndpoint.Builder</code> to construct
         * <code>TransferEndpoint</code> instead.
         */
        public void SetUri(System.Uri uri) {
            this.uri = uri;
        }

        /**
         * Returns the SSL certificate thumbprint of the transfer server.
         * <p>
         * This attribute was added in vSphere API 6.5.
         * 
         * If this attribute is None, the server will use its default SSL certificate
         * to authenticate itself.
         * 
         * @return The property value. This method will not return null if
         *     <seealso cref="TransferEndpoint.Builder.SetSslCertificateThumbprint(String)"/> was called
         *     for the current instance.
         */
        public string GetSslCertificateThumbprint() {
            // Null is allowed here and means no thumbprint is sent; the server then falls back to
            // its own default certificate.
            return sslCertificateThumbprint;
        }

        /**
         * Use <code>TransferEndpoint.Builder</code> to construct
         * <code>TransferEndpoint</code> instead.
         */
        public void SetSslCertificateThumbprint(string sslCertificateThumbprint) {
            this.sslCertificateThumbprint = sslCertificateThumbprint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from this namespace's StructDefinitions, unlike Info, which uses
            // TaggingDefinitions.
            return StructDefinitions.transferEndpoint.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The Uri is converted into the wire form under the "uri" field when the data value is
            // produced.
            __origStructValue.SetField("uri", BindingsUtil.ToDataValue(uri, this._GetType().GetField("uri")));
            // The wire field name is ssl_certificate_thumbprint, with underscores.
            __origStructValue.SetField("ssl_certificate_thumbprint", BindingsUtil.ToDataValue(sslCertificateThumbprint, this._GetType().GetField("ssl_certificate_thumbprint")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the freshly synced struct, so it checks the values as they stand now.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T0>() where T0 : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T0>(__origStructValue);
        }

        public T0 _ConvertTo<T0>() where T0 : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T0>(this);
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts an empty struct named after the transfer endpoint definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.transferEndpoint.Value.Name);
        }

        /**
         * A builder for constructing TransferEndpoint instances.
         */
        public sealed class Builder  {
            private System.Uri uri;
            private string sslCertificateThumbprint;

            /**
             * Constructs a builder with all required parameters.
             */
            public Builder(System.Uri uri) {
                // The URI is the one required argument; the thumbprint stays optional.
                this.uri = uri;
            }

            /**
             * Set the value for OpenAPI property:
             * <seealso cref="TransferEndpoint.GetSslCertificateThumbprint()"/>.
             */
            public Builder SetSslCertificateThumbprint(string sslCertificateThumbprint) {
                this.sslCertificateThumbprint = sslCertificateThumbprint;
                return this;
            }

            /**
             * Return a new TransferEndpoint instance with the values in this builder.
             * 
             * <p>
             * Optional attributes which are set after this method call is invoked
             * in the builder or not initialized, will not have property set in
             * resulting structure.
             * 
             * @return A new TransferEndpoint instance with the values configured
             *     using this builder.
             */
            public TransferEndpoint Build() {
                // Each call creates a new TransferEndpoint, so a builder can be reused without
                // affecting instances already built.
                var v = new TransferEndpoint();
                v.SetUri(uri);
                v.SetSslCertificateThumbprint(sslCertificateThumbprint);
                return v;
            }
        }

    }
}

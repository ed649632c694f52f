namespace evteto.esx.kms.providers.server_certificates {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    #region
    /// <summary>
    /// The ``Remote`` module provides methods for managing certificates of
    /// remote KMIP servers.
    /// </summary>
    public class RemoteTypes {

        /// <summary>
        /// The ``Remote.Summary`` class contains information about a KMIP server
        /// certificate.
        ///
        /// since vSphere 8.0.1.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// :type: string
            /// </summary>
            private string serverName;

            /// <summary>
            /// :type: string
            /// </summary>
            private string certificate;

            /// <summary>
            /// :type: List[com.evteto.vapi.std.LocalizableMessage]
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;

            /// <summary>
            /// :type: bool
            /// </summary>
            private System.Boolean trusted;

            /// <summary>
            /// The structure this object was created from; _GetDataValue writes the current fields
            /// into it and returns that same instance rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>
            /// A new Summary starts from an empty structure tagged with the summary type name, so
            /// _HasTypeNameOf and ToString work before any field is set.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                // Every instance must hold a backing structure, since _GetDataValue,
                // _HasTypeNameOf and ToString all read it without a null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Default server name for the certificate.
            ///
            /// This name needs to be used when connecting to the KMIP server. This
            /// is a DNS name which can be resolved.
            /// </summary>
            public string GetServerName() {
                // Returns whatever was last set, or null if nothing was set; no value is read from
                // the backing structure.
                return this.serverName;
            }

            public void SetServerName(string serverName) {
                this.serverName = serverName;
            }

            /// <summary>
            /// Base64 encoded DER formatted certificate.
            ///
            /// This certificate allows a client to trust a KMIP server using
            /// this service or Lookup Service.
            /// </summary>
            public string GetCertificate() {
                return this.certificate;
            }

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            /// <summary>
            /// Any error messages generated from computing the summary.
            ///
            /// If there is an error computing the summary, the details may be
            /// provided here.
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                // May be null when no list was set; callers should not assume an empty list.
                return this.errorMessages;
            }

            public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }

            /// <summary>
            /// Whether the certificate is trusted.
            ///
            /// This determines if the server has verified the certificate trust
            /// chain against known CA certificates.
            /// </summary>
            public bool GetTrusted() {
                // A plain bool, so an unset value reads as false rather than absent.
                return this.trusted;
            }

            public void SetTrusted(bool trusted) {
                this.trusted = trusted;
            }

            public StructType _GetType() {
                return RemoteDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the underlying native data representation of the IStructure
            /// </summary>
            public StructValue _GetDataValue() {
                // Field names here are the wire names from the summary definition and must match
                // it exactly, or conversion fails for that field.
                this.__origStructValue.SetField("server_name", BindingsUtil.ToDataValue(this.serverName, this._GetType().GetField("server_name")));
                this.__origStructValue.SetField("certificate", BindingsUtil.ToDataValue(this.certificate, this._GetType().GetField("certificate")));
                this.__origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(this.errorMessages, this._GetType().GetField("error_messages")));
                // All four fields are written on every call, so the backing structure always
                // reflects the latest setter values.
                this.__origStructValue.SetField("trusted", BindingsUtil.ToDataValue(this.trusted, this._GetType().GetField("trusted")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure using the underlying native data representation.
            /// This is a no-op if validation passes and throws an exception if
            /// it fails.
            /// </summary>
            public void _Validate() {
                // Validation runs on the freshly synced data value, so it checks the current field
                // values, not those present at construction.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Validates the current type name with the given type name. Returns
            /// true if the type names are equal and false otherwise.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Compares against the type name stored in the backing structure, which for a new
                // instance is the summary type name.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Verify if the type of underlying data object is represented by the
            /// given bindings type before converting it into that bindings type.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Returns true if this instance is equal to the specified object otherwise
            /// returns false.
            /// </summary>
            public override bool Equals(object obj) {
                // Equality and the hash code are both computed by BindingsUtil, keeping the two
                // consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns the hashcode of this instance.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts this bindings object to its corresponding string representation.
            /// </summary>
            public override string ToString() {
                // Passes the backing structure as well, whose contents reflect the fields only as
                // of the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Creates an empty StructValue instance with name string matching that
            /// of _GetType method's return value.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RemoteDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The constructor takes the fields the summary requires; only certificate may be left
            /// unset.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// :type: string
                /// </summary>
                private string serverName;

                /// <summary>
                /// :type: string
                /// </summary>
                private string certificate;

                /// <summary>
                /// :type: List[com.evteto.vapi.std.LocalizableMessage]
                /// </summary>
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;

                /// <summary>
                /// :type: bool
                /// </summary>
                private System.Boolean trusted;

                /// <summary>
                /// Set the value of attribute serverName.
                ///
                /// Default server name for the certificate.
                ///
                /// This name needs to be used when connecting to the KMIP server. This
                /// is a DNS name which can be resolved.
                /// </summary>
                /// <param name="serverName">Value to be set</param>
                public Builder(string serverName, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages, System.Boolean trusted) {
                    // Values are stored as given; null is not rejected here but would fail
                    // _Validate on a required field.
                    this.serverName = serverName;
                    // The list reference is kept, not copied, so later changes to it show up in
                    // every Summary built from this builder.
                    this.errorMessages = errorMessages;
                    this.trusted = trusted;
                }

                /// <summary>
                /// Set the value of attribute certificate.
                /// <para>Default value of attribute certificate is <c>null</c>.</para>.
                ///
                /// Base64 encoded DER formatted certificate.
                ///
                /// This certificate allows a client to trust a KMIP server using
                /// this service or Lookup Service.
                /// </summary>
                /// <param name="certificate">Value to be set</param>
                /// <returns>The current Builder instance to support method chaining</returns>
                public RemoteTypes.Summary.Builder SetCertificate(string certificate) {
                    this.certificate = certificate;
                    return this;
                }

                /// <summary>
                /// Build an instance of Summary using the attributes set on this Builder instance.
                /// </summary>
                /// <remarks>
                /// Attributes for which no value has been set will have default values.
                /// </remarks>
                /// <returns><c>Summary</c> instance</returns>
                public Summary Build() {
                    // Each Build returns a new Summary, but reference-type fields such as the
                    // error list are shared among all of them.
                    Summary result = new Summary();
                    result.SetServerName(this.serverName);
                    result.SetCertificate(this.certificate);
                    result.SetErrorMessages(this.errorMessages);
                    result.SetTrusted(this.trusted);
                    return result;
                }
            }
        }

        /// <summary>
        /// The ``Remote.FilterSpec`` class defines which KMIP server certificates
        /// to returns in the ``list`` call.
        ///
        /// since vSphere 8.0.1.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// :type: set(string), optional
            /// </summary>
            private System.Collections.Generic.HashSet<string> serverNames;

            /// <summary>
            /// :type: bool, optional
            /// </summary>
            private System.Nullable<bool> trusted;

            /// <summary>
            /// The backing structure for this filter; _GetDataValue writes the two filter fields
            /// into it and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>
            /// An empty filter leaves both fields null, which applies no server name or trust
            /// filtering.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                // Every instance must hold a backing structure, which the data, type name and
                // string methods all depend on.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// List of server names to filter certificates.
            ///
            /// If present, only certificates with a matching server name will be
            /// returned. Otherwise, no fitering occurs based on server name.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetServerNames() {
                // Null means no name filter; a non-null set restricts results to those server
                // names.
                return this.serverNames;
            }

            public void SetServerNames(System.Collections.Generic.HashSet<string> serverNames) {
                // The set is stored by reference, not copied, so later changes to it change this
                // filter.
                this.serverNames = serverNames;
            }

            /// <summary>
            /// Trusted filter for fetching certificates.
            ///
            /// If present, only certificates matching the trust value will be
            /// returned. Otherwise, no filtering occurs based on trust.
            /// </summary>
            public System.Nullable<bool> GetTrusted() {
                // Null means no trust filter; true or false returns only certificates with that
                // trust value.
                return this.trusted;
            }

            public void SetTrusted(System.Nullable<bool> trusted) {
                this.trusted = trusted;
            }

            public StructType _GetType() {
                return RemoteDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Return the underlying native data representation of the IStructure
            /// </summary>
            public StructValue _GetDataValue() {
                // An unset server name set is written as an absent optional value, which the
                // service reads as no filter.
                this.__origStructValue.SetField("server_names", BindingsUtil.ToDataValue(this.serverNames, this._GetType().GetField("server_names")));
                // A nullable trust value keeps unset distinct from false; a plain bool would
                // always filter on trust.
                this.__origStructValue.SetField("trusted", BindingsUtil.ToDataValue(this.trusted, this._GetType().GetField("trusted")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure using the underlying native data representation.
            /// This is a no-op if validation passes and throws an exception if
            /// it fails.
            /// </summary>
            public void _Validate() {
                // Validation runs on the synced data value, so it reflects the current filter
                // settings.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Validates the current type name with the given type name. Returns
            /// true if the type names are equal and false otherwise.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Verify if the type of underlying data object is represented by the
            /// given bindings type before converting it into that bindings type.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Returns true if this instance is equal to the specified object otherwise
            /// returns false.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns the hashcode of this instance.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts this bindings object to its corresponding string representation.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Creates an empty StructValue instance with name string matching that
            /// of _GetType method's return value.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // Tags the empty structure with the filter spec type name so type name checks pass
                // before any field is set.
                return new StructValue(RemoteDefinitions.filterSpec.Value.Name);
            }

            public sealed class Builder {

                /// <summary>
                /// :type: set(string), optional
                /// </summary>
                private System.Collections.Generic.HashSet<string> serverNames;

                /// <summary>
                /// :type: bool, optional
                /// </summary>
                private System.Nullable<bool> trusted;

                /// <summary>
                /// Set the value of attribute serverNames.
                /// <para>Default value of attribute serverNames is <code>null</code>.</para>.
                ///
                /// List of server names to filter certificates.
                ///
                /// If present, only certificates with a matching server name will be
                /// returned. Otherwise, no fitering occurs based on server name.
                /// </summary>
                /// <param name="serverNames">Value to be set</param>
                /// <returns>The current Builder instance to support method chaining</returns>
                public RemoteTypes.FilterSpec.Builder SetServerNames(System.Collections.Generic.HashSet<string> serverNames) {
                    // Stored by reference, so the built filter shares this set with the caller.
                    this.serverNames = serverNames;
                    return this;
                }

                /// <summary>
                /// Set the value of attribute trusted.
                /// <para>Default value of attribute trusted is <code>null</code>.</para>.
                ///
                /// Trusted filter for fetching certificates.
                ///
                /// If present, only certificates matching the trust value will be
                /// returned. Otherwise, no filtering occurs based on trust.
                /// </summary>
                /// <param name="trusted">Value to be set</param>
                /// <returns>The current Builder instance to support method chaining</returns>
                public RemoteTypes.FilterSpec.Builder SetTrusted(System.Nullable<bool> trusted) {
                    this.trusted = trusted;
                    return this;
                }

                /// <summary>
                /// Build an instance of FilterSpec using the attributes set on this Builder instance.
                /// </summary>
                /// <remarks>
                /// Attributes for which no value has been set will have default values.
                /// </remarks>
                /// <returns><c>FilterSpec</c> instance</returns>
                public FilterSpec Build() {
                    // Each Build yields a new FilterSpec; anything left unset stays null and does
                    // not filter.
                    FilterSpec result = new FilterSpec();
                    result.SetServerNames(this.serverNames);
                    result.SetTrusted(this.trusted);
                    return result;
                }
            }
        }
    }
    #endregion
}

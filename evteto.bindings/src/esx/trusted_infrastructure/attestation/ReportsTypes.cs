namespace evteto.esx.trusted_infrastructure.attestation {

    using System;
    using evteto.vapi.bindings;

    /// <summary>
    /// The <code>esx.trusted_infrastructure.attestation.reports</code> namespace
    /// provides APIs for insertion oand extractoion of reports in the attestation
    /// service.
    /// </summary>
	public class ReportsTypes {
        public ReportsTypes() {
        }

        /// <summary>
        /// Describes the type of attestation report
        /// </summary>
        public sealed class ReportType : evteto.vapi.bindings.ApiEnumeration<ReportType> {
            /// <summary>
            /// The only value known to this client; any other name received from the service is
            /// kept through ValueOf rather than rejected.
            /// </summary>
            public static readonly ReportType REPORTING_JWT =
                    new ReportType("REPORTING_JWT", ReportType.Values.REPORTING_JWT);
            private readonly ReportType.Values enumValue;

            /// <summary>
            /// Must be declared after REPORTING_JWT, because static fields initialize in text order
            /// and an earlier array would hold null.
            /// </summary>
            private static readonly ReportType[] VALUES = new ReportType[] {
                REPORTING_JWT,
            };

            /// <summary>
            /// Built from VALUES, so it has to follow that array; a name added to the enum nested
            /// below but not listed in VALUES is never found by ValueOf.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ReportType> NAME_TO_VALUE_MAP =
                    evteto.vapi.bindings.ApiEnumeration<ReportType>.BuildNameMap<ReportType>(VALUES);

            public enum Values {
                /// <summary>
                /// Marks names this client does not know; it is never part of VALUES, so GetValues
                /// never returns it.
                /// </summary>
                _UNKNOWN,
                REPORTING_JWT
            }

            /// <summary>
            /// Private so that known values exist once each; instances with other names come only
            /// from ValueOf.
            /// </summary>
            private ReportType(string name, ReportType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of <code>ReportType</code> class instances that represent all of
            /// the valid known values defined by this class.
            /// </summary>
            public static ReportType[] GetValues() {
                // Returns a copy so that callers cannot replace entries in the shared array that
                // the name map was built from.
                return (ReportType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the <code>ReportType</code> class instance that represents the
            /// specified <paramref>name</paramref>. If no <code>ReportType</code> class instance
            /// with that name is known to this class, a new <code>ReportType</code>
            /// instance is created to characterize that name.
            /// </summary>
            /// <param name="name">
            /// Name of a <code>ReportType</code> class instance that is to be
            /// returned.
            /// </param>
            /// <returns>
            /// Returns a not-<code>null</code> <code>ReportType</code> class instance with the
            /// specified <paramref>name</paramref>.
            /// </returns>
            public static ReportType ValueOf(string name) {
                // A null name is rejected with an exception instead of being mapped to an unknown
                // value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared instance, so reference comparison works for them;
                // each unknown name yields a fresh instance per call.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // The unrecognized name is kept as the instance name, so it can be sent back
                    // to the service unchanged.
                    return new ReportType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Check whether the enumeration is equal to unknown. This method is
            /// introduced to distinguish between the automatically generated enumeration
            /// to check against unknown value in a visitor code.
            /// </summary>
            /// <returns>
            /// True if the enumeration is <code>_UNKNOWN</code>, otherwise false
            /// </returns>
            public bool IsUnknown() {
                // True for every instance made from an unrecognized name, whatever that name is.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// <paramref name="T:esx.trusted_infrastructure.attestation.reports.report_type_enum"/>의 열거형 값을 반환합니다.
            /// </summary>
            /// <returns>
            /// <paramref name="T:esx.trusted_infrastructure.attestation.reports.report_type_enum"/>의 열거형 값입니다.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name resolves to the
            /// shared instance again.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// The <code>ReportingJwt</code> class represents an attestation
        /// report of the Reporting JWT type. This type of attestation reports could
        /// be obtained from a WS ONE service.
        /// </summary>
        public sealed class ReportingJwt : evteto.vapi.bindings.IStaticStructure {
            private string service;
            private string group_;
            private string jwt;

            /// <summary>
            /// The value that the typed fields are copied into on each _GetDataValue call; it keeps
            /// the struct type name given at construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize a <code>ReportingJwt</code> instance.
            /// </summary>
            public ReportingJwt() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every public path passes a fresh empty value, so the null check only guards this
            /// constructor's own callers.
            /// </summary>
            private ReportingJwt(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            } 
            /// <summary>
            /// Gets the value of the <code>service</code> field.
            /// </summary>
            /// <returns>
            /// the Value of service
            /// </returns>
            public String GetService() {
                return service;
            }

            /// <summary>
            /// Set the value of the <code>service</code> field.
            /// </summary>
            /// <param name="service">
            /// the value for service
            /// </param>
            public void SetService(String service) {
                this.service = service;
            }

            /// <summary>
            /// Gets the value of the <code>group</code> field.
            /// </summary>
            /// <returns>
            /// the Value of group
            /// </returns>
            public String GetGroup() {
                return group_;
            }

            /// <summary>
            /// Set the value of the <code>group</code> field.
            /// </summary>
            /// <param name="group_">
            /// the value for group
            /// </param>
            public void SetGroup(String group_) {
                this.group_ = group_;
            }

            /// <summary>
            /// Gets the value of the <code>jwt</code> field.
            /// </summary>
            /// <returns>
            /// the Value of jwt
            /// </returns>
            public String GetJwt() {
                return jwt;
            }

            /// <summary>
            /// Set the value of the <code>jwt</code> field.
            /// </summary>
            /// <param name="jwt">
            /// the value for jwt
            /// </param>
            public void SetJwt(String jwt) {
                this.jwt = jwt;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Field names used in _GetDataValue must match this definition, because GetField
                // looks each one up by name.
                return ReportsDefinitions.reportingJwt.Value;
            }

            /// <summary>
            /// Writes the typed fields into the held value on every call and returns that same
            /// instance, so a returned value changes when a setter is called and _GetDataValue is
            /// called again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire name "group" differs from the field group_, whose trailing underscore
                // only avoids the C# identifier.
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        service, _GetType().GetField("service")));
                __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        group_, _GetType().GetField("group")));
                __origStructValue.SetField("jwt", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        jwt, _GetType().GetField("jwt")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates a freshly synchronized value, so setter changes made since the last call
            /// are checked too.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the held value as last synchronized, without first copying in the typed
                // fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the held value along with this object, so the string may show the fields
                // as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the struct type name so that type-name checks
                // work before any field is set.
                return new evteto.vapi.data.StructValue(ReportsDefinitions.reportingJwt.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of type 
            /// <code>ReportingJwt</code>.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copies so that Build can be called again; each call
                /// returns a separate instance.
                /// </summary>
                private string service;
                private string group_;
                private string jwt;

                /// <summary>
                /// Initialize the Builder with the required attributes.
                /// </summary>
                /// <param name="service">
                /// ID of the WS ONE service that provides custom configuration
                /// for this attestation service entry.
                /// </param>
                /// <param name="group_">
                /// Group of the WS ONE service that provides custom
                /// configuration for this attestation service entry.
                /// </param>
                /// <param name="jwt">
                /// le JWT.
                /// </param>
                public Builder(String service, String group_, String jwt) {
                    // Nulls are not rejected here; a missing required field is only found if
                    // _Validate is called on the result.
                    this.service = service;
                    this.group_ = group_;
                    this.jwt = jwt;
                }

                /// <summary>
                /// Construct a new instance of type
                /// <code>ReportingJwt</code> from this Builder.
                /// </summary>
                public ReportingJwt Build() {
                    // Goes through the public constructor so the result gets its own empty struct
                    // value.
                    ReportingJwt result = new ReportingJwt();
                    result.SetService(service);
                    result.SetGroup(group_);
                    result.SetJwt(jwt);
                    return result;
                }
            }
        }

        /// <summary>
        /// The <code>esx.trusted_infrastructure.attestation.reports.summary</code>
        /// structure represents the attestation result summary of a WS ONE Host.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string report;
            private ReportType type;
            /// <summary>
            /// Not required by the builder; it stays null unless set, and is serialized as
            /// "reporting_jwt".
            /// </summary>
            private ReportingJwt reportingJwt;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize a <code>Summary</code> instance.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            } 
            /// <summary>
            /// Gets the field &lt;tt&gt;report&lt;/tt&gt;
            /// </summary>
            /// <returns>
            /// the value of report
            /// </returns>
            public String GetReport() {
                return report;
            }

            /// <summary>
            /// Set the field &lt;tt&gt;report&lt;/tt&gt;
            /// </summary>
            /// <param name="report">
            /// the report to set
            /// </param>
            public void SetReport(String report) {
                this.report = report;
            }

            /// <summary>
            /// Gets the field &lt;tt&gt;type&lt;/tt&gt;
            /// </summary>
            /// <returns>
            /// the value of type
            /// </returns>
            public ReportType Get_Type() {
                // Named Get_Type so that it does not hide object.GetType.
                return type;
            }

            /// <summary>
            /// Set the field &lt;tt&gt;type&lt;/tt&gt;
            /// </summary>
            /// <param name="type">
            /// the type to set
            /// </param>
            public void SetType(ReportType type) {
                this.type = type;
            }

            /// <summary>
            /// Gets the field &lt;tt&gt;reporting_jwt&lt;/tt&gt;
            /// </summary>
            /// <returns>
            /// the value of reportingJwt
            /// </returns>
            public ReportingJwt GetReportingJwt() {
                return reportingJwt;
            }

            /// <summary>
            /// Set the field &lt;tt&gt;reporting_jwt&lt;/tt&gt;
            /// </summary>
            /// <param name="reportingJwt">
            /// the reportingJwt to set
            /// </param>
            public void SetReportingJwt(ReportingJwt reportingJwt) {
                this.reportingJwt = reportingJwt;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReportsDefinitions.summary.Value;
            }

            /// <summary>
            /// The nested reporting JWT is converted through the field type, so it is serialized
            /// along with this summary.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("report", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        report, _GetType().GetField("report")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        type, _GetType().GetField("type")));
                // The wire name uses snake case, unlike the C# field name.
                __origStructValue.SetField("reporting_jwt", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        reportingJwt, _GetType().GetField("reporting_jwt")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ReportsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of type 
            /// <code>Summary</code>.
            /// </summary>
            public sealed class Builder {
                private string report;
                private ReportType type;
                private ReportingJwt reportingJwt;

                /// <summary>
                /// Initialize the Builder with the required attributes.
                /// </summary>
                /// <param name="report">
                /// textual report of the attestation summary.
                /// </param>
                /// <param name="type">
                /// report type.
                /// </param>
                public Builder(String report, ReportType type) {
                    this.report = report;
                    this.type = type;
                }

                /// <summary>
                /// Sets the field <code>reporting_jwt</code>. This field will be 
                /// ignored if not set. 
                /// </summary>
                /// <param name="reportingJwt">
                /// represents attestation reports of the Reporting JWT type.
                /// </param>
                public Builder SetReportingJwt(ReportingJwt reportingJwt) {
                    // Returns the builder so that calls can be chained before Build.
                    this.reportingJwt = reportingJwt;
                    return this;
                }

                /// <summary>
                /// Construct a new instance of type
                /// <code>Summary</code> from this Builder.
                /// </summary>
                public Summary Build() {
                    Summary result = new Summary();
                    result.SetReport(report);
                    result.SetType(type);
                    // Copies null as well when SetReportingJwt was never called on the builder.
                    result.SetReportingJwt(reportingJwt);
                    return result;
                }
            }
        }
    }
}

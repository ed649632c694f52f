using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.qualalia.model
{
    #pragma warning disable 1591
    /// <summary>
    /// Licensing choices for Microsoft software. The SQL and Windows constant sets hold identical
    /// strings, so either constant works on either field on the wire.
    /// </summary>
    public sealed class MsftLicensingConfig : IStaticStructure
    {
        /// <summary>
        /// Disabled Microsoft SQL licensing option.
        /// </summary>
	public static readonly string MSSQL_LICENSING_DISABLED = "DISABLED";

        /// <summary>
        /// Customer-Supplied Microsoft SQL license option.
        /// </summary>
	public static readonly string MSSQL_LICENSING_CUSTOMER_SUPPLIED = "CUSTOMER_SUPPLIED";

        /// <summary>
        /// Microsoft SQL license enabled option.
        /// </summary>
	public static readonly string MSSQL_LICENSING_ENABLED = "ENABLED";

        /// <summary>
        /// Disabled Windows Server licensing option.
        /// </summary>
	public static readonly string WINDOWS_LICENSING_DISABLED = "DISABLED";

        /// <summary>
        /// Customer-Supplied Windows Server license option.
        /// </summary>
	public static readonly string WINDOWS_LICENSING_CUSTOMER_SUPPLIED = "CUSTOMER_SUPPLIED";

        /// <summary>
        /// Windows Server license enabled option.
        /// </summary>
	public static readonly string WINDOWS_LICENSING_ENABLED = "ENABLED";

        /// <summary>
        /// Stored as free text; values outside the three constants are not rejected here.
        /// </summary>
        private string mssqlLicensing;
        /// <summary>
        /// Nullable so "not stated" stays distinct from false.
        /// </summary>
        private bool? academicLicense;
        private string windowsLicensing;

        /// <summary>
        /// One owned StructValue per instance, written on each conversion.
        /// </summary>
        private readonly StructValue __origStructValue;
        public MsftLicensingConfig()
            : this(CreateEmptyStructValue())
        {}

        private MsftLicensingConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                // Thrown early because conversion would otherwise fail later on a null struct.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Option to enable licensing software for customers that are using Microsoft SQL Server or not, or by using their own Microsoft SQL licenses, mssql_licensing can has these four values:  * “ENABLED”: Customer needs to use Microsoft SQL Service License from the provider, customer need to pay for this license * "DISABLED": Customer needs to make sure they do not have any Microsoft SQL servers in   the SDDC. * "CUSTOMER_SUPPLIED": Customer needs to provide their own Microsoft SQL license, and they need to send the activation keys and KMS server address to the provider. <seealso cref="MSSQL_LICENSING_DISABLED"/>, <seealso cref="MSSQL_LICENSING_CUSTOMER_SUPPLIED"/>, <seealso cref="MSSQL_LICENSING_ENABLED"/>
        /// </summary>
        public string GetMssqlLicensing() {
            return mssqlLicensing;
        }

        public void SetMssqlLicensing(string mssqlLicensing) {
            this.mssqlLicensing = mssqlLicensing;
        }

        /// <summary>
        /// Flag indicating if Microsoft Academic license should be used or not.
        /// </summary>
        public bool? GetAcademicLicense() {
            return academicLicense;
        }

        public void SetAcademicLicense(bool? academicLicense) {
            this.academicLicense = academicLicense;
        }

        /// <summary>
        /// Option to enable licensing software for customers that are using Windows Server or not, or by using their own Windows licenses, windows_licensing can has three values: "ENABLED": Customer needs to use Windows Server License from the provider, customer need to pay for this license. "DISABLED": Customer needs to make sure they do not have any Windows Servers in the SDDC. "CUSTOMER_SUPPLIED": Customer needs to provide their own Windows Server license, and they need to send the activation keys and KMS server address to the provider. <seealso cref="WINDOWS_LICENSING_DISABLED"/>, <seealso cref="WINDOWS_LICENSING_CUSTOMER_SUPPLIED"/>, <seealso cref="WINDOWS_LICENSING_ENABLED"/>
        /// </summary>
        public string GetWindowsLicensing() {
            return windowsLicensing;
        }

        public void SetWindowsLicensing(string windowsLicensing) {
            this.windowsLicensing = windowsLicensing;
        }

        /**
        * @return evteto.vapi.bindings.type.Type representing this structure type
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.msftLicensingConfig.Value;
        }

        /**
        * @return evteto.vapi.data.StructValue representing this structure instance
        */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("mssql_licensing", BindingsUtil.ToDataValue(mssqlLicensing, _GetType().GetField("mssql_licensing")));
            // A null flag goes to the converter as null, not as false.
            __origStructValue.SetField("academic_license", BindingsUtil.ToDataValue(academicLicense, _GetType().GetField("academic_license")));
            __origStructValue.SetField("windows_licensing", BindingsUtil.ToDataValue(windowsLicensing, _GetType().GetField("windows_licensing")));
            // Returns the same struct each time, overwritten in place.
            return __origStructValue;
        }

        public void _Validate() {
            // Runs against the current fields after writing them out.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.msftLicensingConfig.Value.Name);
        }

        /// <summary>
        /// {@term structure-type} MsftLicensingConfig.Builder is a builder used to construct <seealso cref="MsftLicensingConfig"/> instances.
        /// </summary>
        public sealed class Builder 
        {
            private string mssqlLicensing;
            private bool? academicLicense;
            private string windowsLicensing;
            public Builder() {}

            public MsftLicensingConfig.Builder SetMssqlLicensing(string mssqlLicensing) {
                this.mssqlLicensing = mssqlLicensing;
                return this;
            }

            public MsftLicensingConfig.Builder SetAcademicLicense(bool? academicLicense) {
                this.academicLicense = academicLicense;
                return this;
            }

            public MsftLicensingConfig.Builder SetWindowsLicensing(string windowsLicensing) {
                this.windowsLicensing = windowsLicensing;
                return this;
            }

            /// <summary>
            /// Builds a new <seealso cref="MsftLicensingConfig"/> instance using the attributes set on this Builder
            /// </summary>
            /// <return> <seealso cref="MsftLicensingConfig"/> instance </return>
            public MsftLicensingConfig Build() {
                MsftLicensingConfig v = new MsftLicensingConfig();
                v.SetMssqlLicensing(mssqlLicensing);
                v.SetAcademicLicense(academicLicense);
                v.SetWindowsLicensing(windowsLicensing);
                return v;
            }
        }

}
}

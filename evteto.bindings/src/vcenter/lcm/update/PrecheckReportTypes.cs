using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.update {
    /**
     * <p>The {@code PrecheckReport} interface provides methods to generate a
     * precheck report.
     */
    public class PrecheckReportTypes {


        /// <summary>
        /// Holds the precheck report structures; it has no state of its own.
        /// </summary>
        public PrecheckReportTypes() {
        }



        /**
         * Contains summary of a precheck report
         */
        public sealed class ReportSummary : IStaticStructure {
            /// <summary>
            /// Both counts are plain long values with no range check, so zero or negative values
            /// pass through unchanged.
            /// </summary>
            private long errorCount;
            private long warningCount;

            /* Do not use. This field is used internally. */
            private readonly StructValue __origStructValue;


            /**
             * Do not use. This constructor is used internally.
             */
            public ReportSummary() : this(CreateEmptyStructValue()) {}

            /**
             * Do not use. This constructor is used internally.
             */
            private ReportSummary(StructValue origStructValue) {
                // A null backing value is rejected at construction, so _GetDataValue and ToString
                // can always use __origStructValue.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /**
             * Returns number of error found
             *
             */
            public long GetErrorCount() {
                return this.errorCount;
            }

            /**
             * Sets number of error found
             *
             */
            public void SetErrorCount(long errorCount) {
                this.errorCount = errorCount;
            }

            /**
             * Returns number of warnings found
             *
             */
            public long GetWarningCount() {
                return this.warningCount;
            }

            /**
             * Sets number of warnings found
             *
             */
            public void SetWarningCount(long warningCount) {
                this.warningCount = warningCount;
            }

            public StructType _GetType() {
                return PrecheckReportDefinitions.reportSummary.Value;
            }


            /// <summary>
            /// Writes the current field values into the same backing StructValue on every call and
            /// returns that instance, not a copy. Fields of the backing value other than these two
            /// are left as they were.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("error_count", BindingsUtil.ToDataValue(this.errorCount, this._GetType().GetField("error_count")));
                this.__origStructValue.SetField("warning_count", BindingsUtil.ToDataValue(this.warningCount, this._GetType().GetField("warning_count")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly synchronised data value, so it checks the current
            /// setter values rather than stale ones.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equality and hashing go through the structure's data form rather than object
            /// identity.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty backing value only carries the struct type name; the fields are filled in
            /// later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrecheckReportDefinitions.reportSummary.Value.Name);
            }


            /**
             * Builder class for <see cref="ReportSummary"/>
             */
            public sealed class Builder {
                private long errorCount;
                private long warningCount;


                /**
                 * Builder class for {@link ReportSummary} class.
                 *
                 * @param errorCount Number of error found
                 * @param warningCount Number of warnings found
                 */
                public Builder(long errorCount, long warningCount) {
                    // Both counts are required by the builder; there is no setter to change them
                    // before Build.
                    this.errorCount = errorCount;
                    this.warningCount = warningCount;
                }


                /**
                 * Builds a new {@link ReportSummary} instance
                 * 
                 * @return {@link PrecheckReportTypes.ReportSummary} instance
                 */
                public PrecheckReportTypes.ReportSummary Build() {
                    // Uses the public constructor, so the result gets a fresh empty backing value.
                    PrecheckReportTypes.ReportSummary res = new PrecheckReportTypes.ReportSummary();
                    res.SetErrorCount(errorCount);
                    res.SetWarningCount(warningCount);
                    return res;
                }
            }

        };


        /**
         * Contains precheck report of a UMDS depot
         */
        public sealed class Report : IStaticStructure {
            private DateTimeOffset dateCreated;
            /// <summary>
            /// Nullable because the estimate is optional; null means no estimate was given. The
            /// unit is seconds, so 5400 stands for 90 minutes.
            /// </summary>
            private System.Nullable<long> estimatedTimeToUpdate;
            /// <summary>
            /// Stays null unless set, because issues are optional.
            /// </summary>
            private Notifications issues;
            private PrecheckReportTypes.ReportSummary summary;

            /* Do not use. This field is used internally. */
            private readonly StructValue __origStructValue;


            /**
             * Do not use. This constructor is used internally.
             */
            public Report() : this(CreateEmptyStructValue()) {}

            /**
             * Do not use. This constructor is used internally.
             */
            private Report(StructValue origStructValue) {
                // A null backing value is rejected here, which keeps the later SetField calls from
                // operating on null.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /**
             * Returns date and time when report was generated
             *
             */
            public DateTimeOffset GetDateCreated() {
                return this.dateCreated;
            }

            /**
             * Sets date and time when report was generated
             *
             */
            public void SetDateCreated(DateTimeOffset dateCreated) {
                this.dateCreated = dateCreated;
            }

            /**
             * Returns estimated time, in seconds, required to complete the update
             *
             */
            public System.Nullable<long> GetEstimatedTimeToUpdate() {
                return this.estimatedTimeToUpdate;
            }

            /**
             * Sets estimated time, in seconds, required to complete the update
             *
             */
            public void SetEstimatedTimeToUpdate(System.Nullable<long> estimatedTimeToUpdate) {
                this.estimatedTimeToUpdate = estimatedTimeToUpdate;
            }

            /**
             * Returns list of errors and warnings
             *
             */
            public Notifications GetIssues() {
                return this.issues;
            }

            /**
             * Sets list of errors and warnings
             *
             */
            public void SetIssues(Notifications issues) {
                this.issues = issues;
            }

            /**
             * Returns precheck report summary
             *
             */
            public PrecheckReportTypes.ReportSummary GetSummary() {
                return this.summary;
            }

            /**
             * Sets precheck report summary
             *
             */
            public void SetSummary(PrecheckReportTypes.ReportSummary summary) {
                this.summary = summary;
            }

            public StructType _GetType() {
                return PrecheckReportDefinitions.report.Value;
            }


            /// <summary>
            /// All four fields are written into the shared backing value on each call. A null
            /// summary is still written here and only rejected if _Validate is called.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("date_created", BindingsUtil.ToDataValue(this.dateCreated, this._GetType().GetField("date_created")));
                this.__origStructValue.SetField("estimated_time_to_update", BindingsUtil.ToDataValue(this.estimatedTimeToUpdate, this._GetType().GetField("estimated_time_to_update")));
                this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue(this.issues, this._GetType().GetField("issues")));
                this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Call after all setters, since it validates the result of _GetDataValue.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after the report struct type so that type-name checks in _HasTypeNameOf match.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrecheckReportDefinitions.report.Value.Name);
            }


            /**
             * Builder class for <see cref="Report"/>
             */
            public sealed class Builder {
                private DateTimeOffset dateCreated;
                private System.Nullable<long> estimatedTimeToUpdate;
                private Notifications issues;
                private PrecheckReportTypes.ReportSummary summary;


                /**
                 * Builder class for {@link Report} class.
                 *
                 * @param dateCreated Date and time when report was generated
                 * @param summary Precheck report summary
                 */
                public Builder(DateTimeOffset dateCreated, PrecheckReportTypes.ReportSummary summary) {
                    // The creation time and summary are the builder's required values; the
                    // estimate and issues are optional setters.
                    this.dateCreated = dateCreated;
                    this.summary = summary;
                }

                /**
                 * Set the value of {@link PrecheckReportTypes.Report#estimatedTimeToUpdate} attribute.
                 * 
                 * 
                 * <p>This attribute is optional, it is recommended to set its value to an
                 * invocation argument of type PrecheckReportTypes.Report.
                 * 
                 * @param estimatedTimeToUpdate Estimated time, in seconds, required to complete the update
                 * @return {@link PrecheckReportTypes.Report.Builder} instance
                 */
                public PrecheckReportTypes.Report.Builder SetEstimatedTimeToUpdate(System.Nullable<long> estimatedTimeToUpdate) {
                    // Returns the builder itself so optional setters can be chained before Build.
                    this.estimatedTimeToUpdate = estimatedTimeToUpdate;
                    return this;
                }

                /**
                 * Set the value of {@link PrecheckReportTypes.Report#issues} attribute.
                 * 
                 * 
                 * <p>This attribute is optional, it is recommended to set its value to an
                 * invocation argument of type PrecheckReportTypes.Report.
                 * 
                 * @param issues List of errors and warnings
                 * @return {@link PrecheckReportTypes.Report.Builder} instance
                 */
                public PrecheckReportTypes.Report.Builder SetIssues(Notifications issues) {
                    this.issues = issues;
                    return this;
                }


                /**
                 * Builds a new {@link Report} instance
                 * 
                 * @return {@link PrecheckReportTypes.Report} instance
                 */
                public PrecheckReportTypes.Report Build() {
                    // Copies every builder field, including nulls for optional values never set.
                    PrecheckReportTypes.Report res = new PrecheckReportTypes.Report();
                    res.SetDateCreated(dateCreated);
                    res.SetEstimatedTimeToUpdate(estimatedTimeToUpdate);
                    res.SetIssues(issues);
                    res.SetSummary(summary);
                    return res;
                }
            }

        };


        /// <summary>
        /// Pairs the structured report with an optional CSV copy of the same report.
        /// </summary>
        public sealed class Result : IStaticStructure {
            private PrecheckReportTypes.Report report;
            private string csvReport;

            /* Do not use. This field is used internally. */
            private readonly StructValue __origStructValue;


            /**
             * Do not use. This constructor is used internally.
             */
            public Result() : this(CreateEmptyStructValue()) {}

            /**
             * Do not use. This constructor is used internally.
             */
            private Result(StructValue origStructValue) {
                // The same null guard as the other structures; the backing value is fixed for the
                // object's lifetime.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /**
             * Returns precheck report
             *
             */
            public PrecheckReportTypes.Report GetReport() {
                return this.report;
            }

            /**
             * Sets precheck report
             *
             */
            public void SetReport(PrecheckReportTypes.Report report) {
                this.report = report;
            }

            /**
             * Returns copy of the precheck report in csv format.
             *
             */
            public string GetCsvReport() {
                // Null when no CSV copy was provided.
                return this.csvReport;
            }

            /**
             * Sets copy of the precheck report in csv format.
             *
             */
            public void SetCsvReport(string csvReport) {
                this.csvReport = csvReport;
            }

            public StructType _GetType() {
                return PrecheckReportDefinitions.result.Value;
            }


            /// <summary>
            /// The CSV field is written even when null. Whether null is accepted depends on the
            /// result struct type's declaration.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("report", BindingsUtil.ToDataValue(this.report, this._GetType().GetField("report")));
                this.__origStructValue.SetField("csv_report", BindingsUtil.ToDataValue(this.csvReport, this._GetType().GetField("csv_report")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrecheckReportDefinitions.result.Value.Name);
            }


            /**
             * Builder class for <see cref="Result"/>
             */
            public sealed class Builder {
                private PrecheckReportTypes.Report report;
                private string csvReport;


                /**
                 * Builder class for {@link Result} class.
                 *
                 * @param report Precheck report
                 */
                public Builder(PrecheckReportTypes.Report report) {
                    // Only the report is required; the CSV copy is set through the optional
                    // setter.
                    this.report = report;
                }

                /**
                 * Set the value of {@link PrecheckReportTypes.Result#csvReport} attribute.
                 * 
                 * 
                 * <p>This attribute is optional, it is recommended to set its value to an
                 * invocation argument of type PrecheckReportTypes.Result.
                 * 
                 * @param csvReport Copy of the precheck report in csv format.
                 * @return {@link PrecheckReportTypes.Result.Builder} instance
                 */
                public PrecheckReportTypes.Result.Builder SetCsvReport(string csvReport) {
                    this.csvReport = csvReport;
                    return this;
                }


                /**
                 * Builds a new {@link Result} instance
                 * 
                 * @return {@link PrecheckReportTypes.Result} instance
                 */
                public PrecheckReportTypes.Result Build() {
                    // Optional values never set are copied as null.
                    PrecheckReportTypes.Result res = new PrecheckReportTypes.Result();
                    res.SetReport(report);
                    res.SetCsvReport(csvReport);
                    return res;
                }
            }

        };
        /**
         * Resource type for precheck report.
         */
        public readonly static string RESOURCE_TYPE = "com.evteto.vcenter.lcm.report";

    }
}

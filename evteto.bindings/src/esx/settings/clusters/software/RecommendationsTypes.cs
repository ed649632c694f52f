/*
 * Binding structures for the recommendations service: ExplanationDetails, Info (returned by Get,
 * holding a list of ExplanationDetails) and FilterSpec (sent as the "filter" field by
 * Generate_Task). Each structure keeps its values in plain C# fields plus one readonly
 * StructValue. That StructValue is created empty under the type name from
 * RecommendationsDefinitions. _GetDataValue copies every field into it under its wire name and
 * returns that same instance, and _Validate, Equals, GetHashCode, ToString and conversion work
 * through it or through BindingsUtil. Each nested Builder takes the required fields in its
 * constructor and the optional ones through chained setters, and Build copies them in through the
 * structure's own setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;


namespace evteto.esx.settings.clusters.software {
    public class RecommendationsTypes {
        public RecommendationsTypes() {

        }

        /// <summary>
        /// Pairs a display name and version with a list of localizable explanation messages; its
        /// Builder requires all three values.
        /// </summary>
        public sealed class ExplanationDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            private string displayName;

            private string displayVersion;

            private List<evteto.vapi.std.LocalizableMessage> explanation;
            /// <summary>
            /// Backing value that _GetDataValue writes into and returns; because it is readonly and
            /// reused, each call overwrites the three managed fields on the same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ExplanationDetails() {
                __origStructValue = CreateEmptyStructValue();;
            }

            /// <summary>
            /// Keeps an existing StructValue as the backing value instead of an empty one; a null
            /// argument throws NullReferenceException.
            /// </summary>
            private ExplanationDetails(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDisplayName() {
                return displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            public string GetDisplayVersion() {
                return displayVersion;
            }

            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }

            public List<evteto.vapi.std.LocalizableMessage> GetExplanation() {
                return explanation;
            }

            public void SetExplanation(List<evteto.vapi.std.LocalizableMessage> explanation) {
                this.explanation = explanation;
            }

            public StructType _GetType() {
                return RecommendationsDefinitions.explanationDetails.Value;
            }

            /// <summary>
            /// Each field is converted using its declared type from _GetType, so a wire name here
            /// must match the definition's field name. The returned object is the backing instance
            /// itself, so a caller holding an earlier result sees later writes.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                __origStructValue.SetField("explanation", BindingsUtil.ToDataValue(explanation, _GetType().GetField("explanation")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the value just produced by _GetDataValue, so changes made through the
            /// setters are included in the check.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name recorded on the backing StructValue, not the C# fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T)BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, which keeps the two consistent.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Receives both this object and the backing value; the backing value is only up to
            /// date after _GetDataValue has run.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public sealed class Builder {
                private string displayName;
                private string displayVersion;
                private List<evteto.vapi.std.LocalizableMessage> explanation;
                public Builder(string displayName, string displayVersion, List<evteto.vapi.std.LocalizableMessage> explanation) {
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                    this.explanation = explanation;
                }

                /// <summary>
                /// The setters store references, so the explanation list is shared between the
                /// builder's caller and the new structure, not copied.
                /// </summary>
                public ExplanationDetails Build() {
                    ExplanationDetails _newStruct = new ExplanationDetails();
                    _newStruct.SetDisplayName(displayName);
                    _newStruct.SetDisplayVersion(displayVersion);
                    _newStruct.SetExplanation(explanation);
                    return _newStruct;
                }

            }


            /// <summary>
            /// Creates a struct value that carries only the explanationDetails type name; its
            /// fields are filled later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecommendationsDefinitions.explanationDetails.Value.Name);
            }



        };

        /// <summary>
        /// Result of Get: three SoftwareInfo recommendations, a list of ExplanationDetails and an
        /// optional check time.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            private evteto.esx.settings.clusters.software.SoftwareInfo latestRecommendation;

            private evteto.esx.settings.clusters.software.SoftwareInfo currentSeriesRecommendation;

            private evteto.esx.settings.clusters.software.SoftwareInfo specifiedBaseImageVersionRecommendation;

            private List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails;

            /// <summary>
            /// Nullable, so an unset time stays distinct from any real DateTimeOffset.
            /// </summary>
            private DateTimeOffset? checkTime;
            private readonly StructValue __origStructValue;

            public Info() {
                __origStructValue = CreateEmptyStructValue();;
            }

            /// <summary>
            /// Same rule as the other structures: the given StructValue becomes the backing value,
            /// and null throws NullReferenceException.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.esx.settings.clusters.software.SoftwareInfo GetLatestRecommendation() {
                return latestRecommendation;
            }

            public void SetLatestRecommendation(evteto.esx.settings.clusters.software.SoftwareInfo latestRecommendation) {
                this.latestRecommendation = latestRecommendation;
            }

            public evteto.esx.settings.clusters.software.SoftwareInfo GetCurrentSeriesRecommendation() {
                return currentSeriesRecommendation;
            }

            public void SetCurrentSeriesRecommendation(evteto.esx.settings.clusters.software.SoftwareInfo currentSeriesRecommendation) {
                this.currentSeriesRecommendation = currentSeriesRecommendation;
            }

            public evteto.esx.settings.clusters.software.SoftwareInfo GetSpecifiedBaseImageVersionRecommendation() {
                return specifiedBaseImageVersionRecommendation;
            }

            public void SetSpecifiedBaseImageVersionRecommendation(evteto.esx.settings.clusters.software.SoftwareInfo specifiedBaseImageVersionRecommendation) {
                this.specifiedBaseImageVersionRecommendation = specifiedBaseImageVersionRecommendation;
            }

            public List<RecommendationsTypes.ExplanationDetails> GetBaseImageExplanationDetails() {
                return baseImageExplanationDetails;
            }

            public void SetBaseImageExplanationDetails(List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails) {
                this.baseImageExplanationDetails = baseImageExplanationDetails;
            }

            public DateTimeOffset? GetCheckTime() {
                return checkTime;
            }

            public void SetCheckTime(DateTimeOffset? checkTime) {
                this.checkTime = checkTime;
            }

            public StructType _GetType() {
                return RecommendationsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all five fields. The explanation list is converted through its field type
            /// from the info definition, which covers its ExplanationDetails elements.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("latest_recommendation", BindingsUtil.ToDataValue(latestRecommendation, _GetType().GetField("latest_recommendation")));
                __origStructValue.SetField("current_series_recommendation", BindingsUtil.ToDataValue(currentSeriesRecommendation, _GetType().GetField("current_series_recommendation")));
                __origStructValue.SetField("specified_base_image_version_recommendation", BindingsUtil.ToDataValue(specifiedBaseImageVersionRecommendation, _GetType().GetField("specified_base_image_version_recommendation")));
                __origStructValue.SetField("base_image_explanation_details", BindingsUtil.ToDataValue(baseImageExplanationDetails, _GetType().GetField("base_image_explanation_details")));
                __origStructValue.SetField("check_time", BindingsUtil.ToDataValue(checkTime, _GetType().GetField("check_time")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T)BindingsUtil.ConvertTo<T>(this);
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

            public sealed class Builder {
                private evteto.esx.settings.clusters.software.SoftwareInfo latestRecommendation;
                private evteto.esx.settings.clusters.software.SoftwareInfo currentSeriesRecommendation;
                private evteto.esx.settings.clusters.software.SoftwareInfo specifiedBaseImageVersionRecommendation;
                private List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails;
                private DateTimeOffset? checkTime;
                /// <summary>
                /// Only baseImageExplanationDetails is required; the three recommendations and
                /// checkTime stay null unless their setters are called.
                /// </summary>
                public Builder(List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails) {
                    this.baseImageExplanationDetails = baseImageExplanationDetails;
                }

                /// <summary>
                /// Each setter returns the same builder, so calls can be chained before Build.
                /// </summary>
                public RecommendationsTypes.Info.Builder SetLatestRecommendation(evteto.esx.settings.clusters.software.SoftwareInfo latestRecommendation) {
                    this.latestRecommendation = latestRecommendation;
                    return this;
                }
                public RecommendationsTypes.Info.Builder SetCurrentSeriesRecommendation(evteto.esx.settings.clusters.software.SoftwareInfo currentSeriesRecommendation) {
                    this.currentSeriesRecommendation = currentSeriesRecommendation;
                    return this;
                }
                public RecommendationsTypes.Info.Builder SetSpecifiedBaseImageVersionRecommendation(evteto.esx.settings.clusters.software.SoftwareInfo specifiedBaseImageVersionRecommendation) {
                    this.specifiedBaseImageVersionRecommendation = specifiedBaseImageVersionRecommendation;
                    return this;
                }
                public RecommendationsTypes.Info.Builder SetCheckTime(DateTimeOffset? checkTime) {
                    this.checkTime = checkTime;
                    return this;
                }

                /// <summary>
                /// Example: new Builder(list).SetCheckTime(t).Build() gives an Info holding list
                /// and t, with all three recommendations null.
                /// </summary>
                public Info Build() {
                    Info _newStruct = new Info();
                    _newStruct.SetLatestRecommendation(latestRecommendation);
                    _newStruct.SetCurrentSeriesRecommendation(currentSeriesRecommendation);
                    _newStruct.SetSpecifiedBaseImageVersionRecommendation(specifiedBaseImageVersionRecommendation);
                    _newStruct.SetBaseImageExplanationDetails(baseImageExplanationDetails);
                    _newStruct.SetCheckTime(checkTime);
                    return _newStruct;
                }

            }


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecommendationsDefinitions.info.Value.Name);
            }



        };

        /// <summary>
        /// Filter passed to Generate_Task, with a single baseImageVersion value.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            private string baseImageVersion;
            private readonly StructValue __origStructValue;

            public FilterSpec() {
                __origStructValue = CreateEmptyStructValue();;
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetBaseImageVersion() {
                return baseImageVersion;
            }

            public void SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
            }

            public StructType _GetType() {
                return RecommendationsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Only one field is synced; a null baseImageVersion is handed to ToDataValue like any
            /// other value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("base_image_version", BindingsUtil.ToDataValue(baseImageVersion, _GetType().GetField("base_image_version")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T)BindingsUtil.ConvertTo<T>(this);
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

            public sealed class Builder {
                private string baseImageVersion;
                /// <summary>
                /// Has no required arguments, so Build with no setter calls yields a FilterSpec
                /// whose baseImageVersion is null.
                /// </summary>
                public Builder() {
                }

                public RecommendationsTypes.FilterSpec.Builder SetBaseImageVersion(string baseImageVersion) {
                    this.baseImageVersion = baseImageVersion;
                    return this;
                }

                public FilterSpec Build() {
                    FilterSpec _newStruct = new FilterSpec();
                    _newStruct.SetBaseImageVersion(baseImageVersion);
                    return _newStruct;
                }

            }


            /// <summary>
            /// The backing value starts empty under the filterSpec type name, and _GetDataValue
            /// later sets base_image_version on it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecommendationsDefinitions.filterSpec.Value.Name);
            }



        };




    }
}

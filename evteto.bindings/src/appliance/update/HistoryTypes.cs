using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.update {


   /**
    * Structures and enumerations for evteto.appliance.update module.
    */
    public class HistoryTypes {

       /**
        * @hidden
        */
        public HistoryTypes() {
        }

       /**
        * Severity of the releases
        */
        public sealed class Severity :  ApiEnumeration<Severity> {

           /**
            * Enumeration values.
            */
            public enum Values {
               /// <summary>
               /// Placeholder ordinal that ValueOf gives to any name outside the known set, so that
               /// values added on the server later can still be read instead of failing the call.
               /// </summary>
               _UNKNOWN,

               /** 
                * Critical updates for the patches.
                */
                CRITICAL,

               /** 
                * Important updates for the patches.
                */
                IMPORTANT,

               /** 
                * Moderate updates for the patches.
                */
                MODERATE
            };

           /**
            * Critical updates for the patches.
            */
            public static readonly Severity CRITICAL = new Severity("CRITICAL", Values.CRITICAL);

           /**
            * Important updates for the patches.
            */
            public static readonly Severity IMPORTANT = new Severity("IMPORTANT", Values.IMPORTANT);

           /**
            * Moderate updates for the patches.
            */
            public static readonly Severity MODERATE = new Severity("MODERATE", Values.MODERATE);


            /// <summary>
            /// Private so the only instances are the three constants below and the placeholders
            /// ValueOf builds for names it does not know.
            /// </summary>
            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the
            /// constants it lists; moved above them, it would hold nulls and the name map would be
            /// built from nulls.
            /// </summary>
            private static readonly Severity[] VALUES = { CRITICAL, IMPORTANT, MODERATE };

            /// <summary>
            /// Built once from VALUES, so a new constant has to be added to VALUES as well or
            /// ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// Returns a clone so a caller who writes into the array cannot change the shared
            /// VALUES array or the results of later calls.
            /// </summary>
            public static Severity[] GetValues() {
                return (Severity[])HistoryTypes.Severity.VALUES.Clone();
            }

            /// <summary>
            /// Lookup is by exact name with the dictionary's default comparer, so "critical" does
            /// not match CRITICAL and comes back as an unknown value. A null name throws; an empty
            /// or unmatched name does not throw.
            /// </summary>
            public static Severity ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // A fresh instance is made on every call for an unknown name, so two results
                    // for the same unknown name are separate objects and identity comparison
                    // between them fails.
                    return new Severity(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for values that ValueOf built from a name not in VALUES; every declared
            /// constant returns false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name resolves to its
            /// shared constant and an unknown name keeps its text with the unknown ordinal.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


       /**
        * Type of the releases
        */
        public sealed class Category :  ApiEnumeration<Category> {

           /**
            * Enumeration values.
            */
            public enum Values {
               /// <summary>
               /// Placeholder ordinal that ValueOf gives to any name outside the known set, so that
               /// categories added on the server later can still be read instead of failing the
               /// call.
               /// </summary>
               _UNKNOWN,

               /** 
                * Security updates for the patches.
                */
                SECURITY,

               /** 
                * Fix updates for the patches.
                */
                FIX,

               /** 
                * Release updates for the patches.
                */
                UPDATE,

               /** 
                * Upgrade updates for the patches.
                */
                UPGRADE
            };

           /**
            * Security updates for the patches.
            */
            public static readonly Category SECURITY = new Category("SECURITY", Values.SECURITY);

           /**
            * Fix updates for the patches.
            */
            public static readonly Category FIX = new Category("FIX", Values.FIX);

           /**
            * Release updates for the patches.
            */
            public static readonly Category UPDATE = new Category("UPDATE", Values.UPDATE);

           /**
            * Upgrade updates for the patches.
            */
            public static readonly Category UPGRADE = new Category("UPGRADE", Values.UPGRADE);


            /// <summary>
            /// Private so the only instances are the four constants below and the placeholders
            /// ValueOf builds for names it does not know.
            /// </summary>
            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must stay below the four constants, because static fields initialize in textual
            /// order and a higher position would fill this array with nulls.
            /// </summary>
            private static readonly Category[] VALUES = { SECURITY, FIX, UPDATE, UPGRADE };

            /// <summary>
            /// Built once from VALUES; a constant that is declared but not listed in VALUES will be
            /// reported by ValueOf as unknown.
            /// </summary>
            private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP = BuildNameMap<Category>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// Returns a clone so changes a caller makes to the returned array never reach the
            /// shared VALUES array.
            /// </summary>
            public static Category[] GetValues() {
                return (Category[])HistoryTypes.Category.VALUES.Clone();
            }

            /// <summary>
            /// Exact, case-sensitive lookup. A null name throws; any other unmatched name,
            /// including an empty one, yields a new unknown-valued instance rather than an error.
            /// </summary>
            public static Category ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Category(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for values that ValueOf built from a name not in VALUES.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf so that known names come back as
            /// their shared constants.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


       /**
        * Summary information about a release.
        */
        public sealed class Summary : IStaticStructure {

           /**
            * Name of the patch.
            */
            private string name;

           /**
            * Install date of the patch.
            */
            private System.DateTimeOffset installDate;

           /**
            * Version of the release.
            */
            private string version;

           /**
            * Severity of the patch.
            */
            private HistoryTypes.Severity severity;

           /**
            * Release Date of the patch.
            */
            private System.DateTimeOffset releaseDate;

           /**
            * Update Type of the patch.
            */
            private HistoryTypes.Category updateType;


           /**
            * The original StructValue, it represents the data in this object.
            */
            private StructValue __origStructValue;

           /**
            * @hidden
            */
            public Summary() : this(CreateEmptyStructValue()) {
            }

           /**
            * @hidden
            */
            private Summary(StructValue origStructValue) {
                // The typed fields are written into this struct on every _GetDataValue call, so it
                // must exist from construction onward.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

           /**
            * Returns the name of the release.
            */
            public string GetName() {
                return name;
            }

           /**
            * Sets the name of the release.
            */
            public void SetName(string name) {
                this.name = name;
            }

           /**
            * Returns the install date.
            */
            public System.DateTimeOffset GetInstallDate() {
                return installDate;
            }

           /**
            * Sets the install date.
            */
            public void SetInstallDate(System.DateTimeOffset installDate) {
                this.installDate = installDate;
            }

           /**
            * Returns the version of the release.
            */
            public string GetVersion() {
                return version;
            }

           /**
            * Sets the version of the release.
            */
            public void SetVersion(string version) {
                this.version = version;
            }

           /**
            * Returns the severity of the release.
            */
            public HistoryTypes.Severity GetSeverity() {
                return severity;
            }

           /**
            * Sets the severity of the release.
            */
            public void SetSeverity(HistoryTypes.Severity severity) {
                this.severity = severity;
            }

           /**
            * Returns the release date.
            */
            public System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }

           /**
            * Sets the release date.
            */
            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

           /**
            * Returns the update type of the release.
            */
            public HistoryTypes.Category GetUpdateType() {
                return updateType;
            }

           /**
            * Sets the update type of the release.
            */
            public void SetUpdateType(HistoryTypes.Category updateType) {
                this.updateType = updateType;
            }

           /**
            * {@inheritDoc}
            */
            public StructType _GetType() {
                // Every field lookup in _GetDataValue goes through this shared lazily built
                // definition, so the field names used there must match the ones it declares.
                return HistoryDefinitions.summary.Value;
            }

           /**
            * {@inheritDoc}
            */
            public StructValue _GetDataValue() {
                // Copies each typed field into the backing struct on every call, overwriting
                // whatever it held before. The same instance is returned each time, so a caller
                // that keeps it will see later changes.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("install_date", BindingsUtil.ToDataValue(installDate, _GetType().GetField("install_date")));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("update_type", BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                return __origStructValue;
            }

           /**
            * {@inheritDoc}
            */
            public void _Validate() {
                // Validation runs on a fresh copy of the current field values, so setters called
                // before this line are checked; invalid values are accepted by the setters and are
                // reported only here.
                _GetType().Validate(_GetDataValue());
            }

           /**
            * {@inheritDoc}
            */
            public bool _HasTypeNameOf<T>() where T : IStructure => BindingsUtil.HasTypeNameOf<T>(__origStructValue);

           /**
            * {@inheritDoc}
            */
            public T _ConvertTo<T>() where T : IStructure => BindingsUtil.ConvertTo<T>(this);

           /**
            * {@inheritDoc}
            */
            public override bool Equals(object obj) {
                // Equality and the hash code both come from the binding utilities rather than from
                // reference identity; keep the two consistent if either one changes.
                return BindingsUtil.AreEqual(this, obj);
            }

           /**
            * {@inheritDoc}
            */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

           /**
            * {@inheritDoc}
            */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

           /**
            * @hidden
            */
            private static StructValue CreateEmptyStructValue() {
                // Holds only the type name with no fields; _GetDataValue fills in the fields
                // later.
                return new StructValue(HistoryDefinitions.summary.Value.Name);
            }

           /**
            * {@link  Summary} instance builder.
            */
            public sealed class Builder {

                /// <summary>
                /// Every field except tags arrives through the constructor, so a Summary built here
                /// has all six values set. No null check is made on them.
                /// </summary>
                private string name;
                private System.DateTimeOffset installDate;
                private string version;
                private HistoryTypes.Severity severity;
                private System.DateTimeOffset releaseDate;
                private HistoryTypes.Category updateType;
               /**
                * Builds and returns a instance of {@link  Summary}
                * with the values set in this instance
                *
                * @param name Name of the patch.
                * @param installDate Install date of the patch.
                * @param version Version of the release.
                * @param severity Severity of the patch.
                * @param releaseDate Release Date of the patch.
                * @param updateType Update Type of the patch.
                */
                public Builder(string name, System.DateTimeOffset installDate, string version, HistoryTypes.Severity severity, System.DateTimeOffset releaseDate, HistoryTypes.Category updateType) {
                    this.name = name;
                    this.installDate = installDate;
                    this.version = version;
                    this.severity = severity;
                    this.releaseDate = releaseDate;
                    this.updateType = updateType;
                }

               /**
                * Builds a new {@link Summary}
                * instance with the values set on this {@link Builder} instance
                * by the user
                *
                * @return A new {@link  Summary} instance.
                */
                public Summary Build() {
                    // Starts from an empty backing struct and fills it through the public setters,
                    // so each Build call returns a separate instance.
                    var result = new Summary();
                    result.SetName(name);
                    result.SetInstallDate(installDate);
                    result.SetVersion(version);
                    result.SetSeverity(severity);
                    result.SetReleaseDate(releaseDate);
                    result.SetUpdateType(updateType);
                    return result;
                }
            } // Builder
        } // Summary


       /**
        * Information about a release.
        */
        public sealed class Info : IStaticStructure {

           /**
            * Name of the patch.
            */
            private string name;

           /**
            * Installed Data of the patch.
            */
            private System.DateTimeOffset installDate;

           /**
            * Product of the patch.
            */
            private string product;

           /**
            * Vendor of the patch.
            */
            private string vendor;

           /**
            * URL to the knowledge base.
            */
            private System.Uri knowledgeBase;

           /**
            * URL to the release repository.
            */
            private System.Uri updateRepo;

           /**
            * Release build of the release.
            */
            private long build;

           /**
            * Time the EULA of the release was accepted.
            */
            private System.DateTimeOffset eulaAcceptTime;

           /**
            * Custom defined tags. Usually empty.
            */
            private string tags;

           /**
            * Description about the release.
            */
            private evteto.vapi.std.LocalizableMessage description;

           /**
            * Priority of the release.
            */
            private CommonInfo.Priority priority;

           /**
            * Severity information of the release.
            */
            private CommonInfo.Severity severity;

           /**
            * Update type of the release.
            */
            private CommonInfo.Category updateType;

           /**
            * Release date of the release.
            */
            private System.DateTimeOffset releaseDate;

           /**
            * Reboot information of the release.
            */
            private bool rebootRequired;

           /**
            * Size of the release in KB.
            */
            private long size;


           /**
            * The original StructValue, it represents the data in this object.
            */
            private StructValue __origStructValue;

           /**
            * @hidden
            */
            public Info() : this(CreateEmptyStructValue()) {
            }

           /**
            * @hidden
            */
            private Info(StructValue origStructValue) {
                // The typed fields are written into this struct on every _GetDataValue call, so it
                // must exist from construction onward.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

           /**
            * Returns the name of the release.
            */
            public string GetName() {
                return name;
            }

           /**
            * Sets the name of the release.
            */
            public void SetName(string name) {
                this.name = name;
            }

           /**
            * Returns the install date.
            */
            public System.DateTimeOffset GetInstallDate() {
                return installDate;
            }

           /**
            * Sets the install date.
            */
            public void SetInstallDate(System.DateTimeOffset installDate) {
                this.installDate = installDate;
            }

           /**
            * Returns the product of the release.
            */
            public string GetProduct() {
                return product;
            }

           /**
            * Sets the product of the release.
            */
            public void SetProduct(string product) {
                this.product = product;
            }

           /**
            * Returns the vendor of the release.
            */
            public string GetVendor() {
                return vendor;
            }

           /**
            * Sets the vendor of the release.
            */
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }

           /**
            * Returns the knowledge base URL for the release.
            */
            public System.Uri GetKnowledgeBase() {
                return knowledgeBase;
            }

           /**
            * Sets the knowledge base URL for the release.
            */
            public void SetKnowledgeBase(System.Uri knowledgeBase) {
                this.knowledgeBase = knowledgeBase;
            }

           /**
            * Returns the update URL for the release.
            */
            public System.Uri GetUpdateRepo() {
                return updateRepo;
            }

           /**
            * Sets the update URL for the release.
            */
            public void SetUpdateRepo(System.Uri updateRepo) {
                this.updateRepo = updateRepo;
            }

           /**
            * Returns the build number for the release.
            */
            public long GetBuild() {
                return build;
            }

           /**
            * Sets the build number for the release.
            */
            public void SetBuild(long build) {
                this.build = build;
            }

           /**
            * Returns the EULA accept time for the release.
            */
            public System.DateTimeOffset GetEulaAcceptTime() {
                return eulaAcceptTime;
            }

           /**
            * Sets the EULA accept time for the release.
            */
            public void SetEulaAcceptTime(System.DateTimeOffset eulaAcceptTime) {
                this.eulaAcceptTime = eulaAcceptTime;
            }

           /**
            * Returns the tags for the release.
            */
            public string GetTags() {
                return tags;
            }

           /**
            * Sets the tags for the release.
            */
            public void SetTags(string tags) {
                this.tags = tags;
            }

           /**
            * Returns the description for the release.
            */
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

           /**
            * Sets the description for the release.
            */
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

           /**
            * Returns the priority of the release.
            */
            public CommonInfo.Priority GetPriority() {
                return priority;
            }

           /**
            * Sets the priority of the release.
            */
            public void SetPriority(CommonInfo.Priority priority) {
                this.priority = priority;
            }

           /**
            * Returns the severity of the release.
            */
            public CommonInfo.Severity GetSeverity() {
                return severity;
            }

           /**
            * Sets the severity of the release.
            */
            public void SetSeverity(CommonInfo.Severity severity) {
                this.severity = severity;
            }

           /**
            * Returns the update type of the release.
            */
            public CommonInfo.Category GetUpdateType() {
                return updateType;
            }

           /**
            * Sets the update type of the release.
            */
            public void SetUpdateType(CommonInfo.Category updateType) {
                this.updateType = updateType;
            }

           /**
            * Returns the release date of the release.
            */
            public System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }

           /**
            * Sets the release date of the release.
            */
            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

           /**
            * Returns the reboot required information of the release.
            */
            public bool GetRebootRequired() {
                return rebootRequired;
            }

           /**
            * Sets the reboot required information of the release.
            */
            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }

           /**
            * Returns the size of the release.
            */
            public long GetSize() {
                return size;
            }

           /**
            * Sets the size of the release.
            */
            public void SetSize(long size) {
                this.size = size;
            }

           /**
            * {@inheritDoc}
            */
            public StructType _GetType() {
                // Every field lookup in _GetDataValue goes through this shared definition, so the
                // field names there must match the ones it declares.
                return HistoryDefinitions.info.Value;
            }

           /**
            * {@inheritDoc}
            */
            public StructValue _GetDataValue() {
                // Writes all sixteen fields on every call, overwriting earlier contents. Tags is
                // written even when it was never set, so an unset tags value is sent as its null
                // conversion.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("install_date", BindingsUtil.ToDataValue(installDate, _GetType().GetField("install_date")));
                __origStructValue.SetField("product", BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
                __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("knowledge_base", BindingsUtil.ToDataValue(knowledgeBase, _GetType().GetField("knowledge_base")));
                __origStructValue.SetField("update_repo", BindingsUtil.ToDataValue(updateRepo, _GetType().GetField("update_repo")));
                // Build is a long and is not range-checked here; any limits come from the type
                // definition during _Validate.
                __origStructValue.SetField("build", BindingsUtil.ToDataValue(build, _GetType().GetField("build")));
                __origStructValue.SetField("eula_accept_time", BindingsUtil.ToDataValue(eulaAcceptTime, _GetType().GetField("eula_accept_time")));
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("priority", BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("update_type", BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
                // Size is in KB according to the field docs; for example, a 2 MB release is stored
                // as 2048.
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                return __origStructValue;
            }

           /**
            * {@inheritDoc}
            */
            public void _Validate() {
                // Validation works on a fresh copy of the current fields, since the setters accept
                // any value without checking it.
                _GetType().Validate(_GetDataValue());
            }

           /**
            * {@inheritDoc}
            */
            public bool _HasTypeNameOf<T>() where T : IStructure => BindingsUtil.HasTypeNameOf<T>(__origStructValue);

           /**
            * {@inheritDoc}
            */
            public T _ConvertTo<T>() where T : IStructure => BindingsUtil.ConvertTo<T>(this);

           /**
            * {@inheritDoc}
            */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

           /**
            * {@inheritDoc}
            */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

           /**
            * {@inheritDoc}
            */
            public override string ToString() {
                // Renders from the backing struct, which holds the field values as of the last
                // _GetDataValue call and not necessarily the current ones.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

           /**
            * @hidden
            */
            private static StructValue CreateEmptyStructValue() {
                // Holds only the type name with no fields; _GetDataValue fills in the fields
                // later.
                return new StructValue(HistoryDefinitions.info.Value.Name);
            }

           /**
            * {@link  Info} instance builder.
            */
            public sealed class Builder {

                private string name;
                private System.DateTimeOffset installDate;
                private string product;
                private string vendor;
                private System.Uri knowledgeBase;
                private System.Uri updateRepo;
                private long build;
                private System.DateTimeOffset eulaAcceptTime;
                /// <summary>
                /// Tags is the only field the constructor does not take; it stays null unless
                /// SetTags is called before Build.
                /// </summary>
                private string tags;
                private evteto.vapi.std.LocalizableMessage description;
                private CommonInfo.Priority priority;
                private CommonInfo.Severity severity;
                private CommonInfo.Category updateType;
                private System.DateTimeOffset releaseDate;
                private bool rebootRequired;
                private long size;
               /**
                * Builds and returns a instance of {@link  Info}
                * with the values set in this instance
                *
                * @param name Name of the patch.
                * @param installDate Installed Data of the patch.
                * @param product Product of the patch.
                * @param vendor Vendor of the patch.
                * @param knowledgeBase URL to the knowledge base.
                * @param updateRepo URL to the release repository.
                * @param build Release build of the release.
                * @param eulaAcceptTime Time the EULA of the release was accepted.
                * @param description Description about the release.
                * @param priority Priority of the release.
                * @param severity Severity information of the release.
                * @param updateType Update type of the release.
                * @param releaseDate Release date of the release.
                * @param rebootRequired Reboot information of the release.
                * @param size Size of the release in KB.
                */
                public Builder(string name, System.DateTimeOffset installDate, string product, string vendor, System.Uri knowledgeBase, System.Uri updateRepo, long build, System.DateTimeOffset eulaAcceptTime, evteto.vapi.std.LocalizableMessage description, CommonInfo.Priority priority, CommonInfo.Severity severity, CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
                    this.name = name;
                    this.installDate = installDate;
                    this.product = product;
                    this.vendor = vendor;
                    this.knowledgeBase = knowledgeBase;
                    this.updateRepo = updateRepo;
                    this.build = build;
                    this.eulaAcceptTime = eulaAcceptTime;
                    this.description = description;
                    this.priority = priority;
                    this.severity = severity;
                    this.updateType = updateType;
                    this.releaseDate = releaseDate;
                    this.rebootRequired = rebootRequired;
                    this.size = size;
                }

               /**
                * Set the value of {@link  Info#tags} attribute.
                *
                * <p>Custom defined tags. Usually empty..<br>
                *
                * @param tags Value of the tags.
                * @return {@link Builder} instance.
                */
                public Builder SetTags(string tags) {
                    // Returns this builder so calls can be chained before Build.
                    this.tags = tags;
                    return this;
                }

               /**
                * Builds a new {@link Info}
                * instance with the values set on this {@link Builder} instance
                * by the user
                *
                * @return A new {@link  Info} instance.
                */
                public Info Build() {
                    // Each Build call creates a new instance, so a builder can be reused and the
                    // results do not share state.
                    var result = new Info();
                    result.SetName(name);
                    result.SetInstallDate(installDate);
                    result.SetProduct(product);
                    result.SetVendor(vendor);
                    result.SetKnowledgeBase(knowledgeBase);
                    result.SetUpdateRepo(updateRepo);
                    result.SetBuild(build);
                    result.SetEulaAcceptTime(eulaAcceptTime);
                    // Passes tags through even when it is null, so an unset value reaches the
                    // result unchanged.
                    result.SetTags(tags);
                    result.SetDescription(description);
                    result.SetPriority(priority);
                    result.SetSeverity(severity);
                    result.SetUpdateType(updateType);
                    result.SetReleaseDate(releaseDate);
                    result.SetRebootRequired(rebootRequired);
                    result.SetSize(size);
                    return result;
                }
            } // Builder
        } // Info
    } // HistoryTypes
} // evteto.appliance.update

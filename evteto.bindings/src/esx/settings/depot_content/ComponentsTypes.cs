namespace evteto.esx.settings.depot_content {

    using System.Collections.Generic;
    using System;

    public class ComponentsTypes
    {

        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
        /// <summary>
        /// Urgency levels.
        ///
        /// 
        /// <para>
        /// &lt;p&gt;The {@term enum} {@link CategoryType} identifies
        /// </para>
        /// <para>
        ///         importance of  a package. The {@term enumerated type} is an enumeration of
        ///         the following &lt;table cellpadding="2" cellspacing="3" border="2"
        ///         summary="package urgency type string and description"&gt; &lt;tr&gt;
        ///         &lt;th&gt;String&lt;/th&gt; &lt;th&gt;Description&lt;/th&gt; &lt;/tr&gt;
        ///         &lt;tr&gt; &lt;td&gt;"Security"&lt;/td&gt; &lt;td&gt;{@link CategoryType#SECURITY}
        ///         &lt;/td&gt; &lt;tr&gt; &lt;td&gt;"Enhancement"&lt;/td&gt; &lt;td&gt;{@link
        ///         CategoryType#ENHANCEMENT}&lt;/td&gt; &lt;tr&gt; &lt;td&gt;"Bugfix"&lt;/td&gt;
        ///         &lt;td&gt;{@link CategoryType#BUGFIX}&lt;/td&gt; &lt;tr&gt; &lt;td&gt;"Recall"&lt;/td&gt;
        ///         &lt;td&gt;{@link CategoryTypeRecall#RECALL}&lt;/td&gt; &lt;tr&gt;
        ///         &lt;td&gt;"RecallFix"&lt;/td&gt; &lt;td&gt;{@link CategoryTypeRecall#RECALL_FIX}
        ///         &lt;/td&gt; &lt;tr&gt; &lt;td&gt;"info"&lt;/td&gt; &lt;td&gt;{@link
        ///         CategoryType#INFO}&lt;/td&gt; &lt;tr&gt; &lt;td&gt;"Misc"&lt;/td&gt; &lt;td&gt;{@link
        ///         CategoryType#MISC}&lt;/td&gt;&lt;/tr&gt; &lt;tr&gt; &lt;td&gt;"General"&lt;/td&gt;
        ///         &lt;td&gt;{@link CategoryType#GENERAL}&lt;/td&gt;&lt;/tr&gt;
        /// </para>
        /// <para>
        ///         &lt;/table&gt;
        /// &lt;/p&gt;
        ///
        /// 
        /// </para>
        /// <para>
        ///         &lt;p&gt;
        /// </para>
        /// <para>
        ///             &lt;b&gt;Note: Security/Recall/Recall_fix/Enhancement categories must be
        ///         accompanied by a KB URI. &lt;/b&gt;
        /// </para>
        /// <para>
        ///         &lt;/p&gt;
        /// 
        /// </para>
        /// </summary>
        public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);
            public static readonly CategoryType RECALL = new CategoryType("RECALL", Values.RECALL);
            public static readonly CategoryType RECALL_FIX = new CategoryType("RECALL_FIX", Values.RECALL_FIX);
            public static readonly CategoryType INFO = new CategoryType("INFO", Values.INFO);
            public static readonly CategoryType MISC = new CategoryType("MISC", Values.MISC);
            public static readonly CategoryType GENERAL = new CategoryType("GENERAL", Values.GENERAL);

            /// <summary>
            /// VALUES fixes the order GetValues reports and is the only source of the name map
            /// below, so a constant added above but left out of this array is never returned by
            /// ValueOf for its own name; ValueOf would build a fresh unknown instance instead.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[]{
                SECURITY, ENHANCEMENT, BUGFIX, RECALL, RECALL_FIX, INFO, MISC, GENERAL 
            };
            /// <summary>
            /// This map is built from VALUES during static initialization, after the constants
            /// above are assigned, so moving it above them would build it from null entries.
            /// </summary>
            private static readonly Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<CategoryType>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private so that the only known instances are the constants above;
            /// every other instance comes from ValueOf and carries _UNKNOWN.
            /// </summary>
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is the default of this enum, and it marks names that
                /// the server sent but this client does not know, such as categories added on the
                /// server side later.
                /// </summary>
                _UNKNOWN,
                SECURITY,
                ENHANCEMENT,
                BUGFIX,
                RECALL,
                RECALL_FIX,
                INFO,
                MISC,
                GENERAL
            }

            public static CategoryType[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared array that
                // backs the name map.
                return (CategoryType[]) VALUES.Clone();
            }
            /// <summary>
            /// ValueOf never fails on an unknown name: it returns a new instance that keeps the raw
            /// name and reports IsUnknown, so values newer than this client survive a round trip to
            /// the server.
            /// </summary>
            public static new CategoryType ValueOf(string name) {
                // A null name is rejected at once; an empty or any other unlisted string instead
                // yields an unknown instance.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unknown name creates a new object, so such values must be
                // compared by name through the base class, never by reference.
                return new CategoryType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            public Values GetEnumValue() {
                return enumValue;
            }
            
		/// <summary>
		/// ReadResolve maps a deserialized instance back through ValueOf, so a known name resolves
		/// to the shared constant and an unknown one keeps its name.
		/// </summary>
		private System.Object ReadResolve() {
			return ValueOf(Name);
		}

        }
        /// <summary>
        ///
        /// 
        /// <para>
        ///  Bundle type as defined in depot_mapping.vcd. Component have mapping to a bundle. A bundle
        /// consists of one or more VIB(s).
        /// </para>
        /// <para>
        /// &lt;p&gt;The {@term enum} {@link ComponentBundleType} identifies .
        /// </para>
        /// <para>
        ///         type of a bundle. The {@term enumerated type} is an enumeration of
        ///         the following &lt;table cellpadding="2" cellspacing="3" border="2"
        ///         summary="bundle type string and description"&gt; &lt;tr&gt;
        ///         &lt;th&gt;String&lt;/th&gt; &lt;th&gt;Description&lt;/th&gt; &lt;/tr&gt;
        ///         &lt;tr&gt; &lt;td&gt;"bundle_independant"&lt;/td&gt; &lt;td&gt;{@link ComponentBundleType#INDEPENDENT}
        ///         &lt;/td&gt; &lt;tr&gt; &lt;td&gt;"bundle_baseimage"&lt;/td&gt; &lt;td&gt;{@link
        ///         ComponentBundleType#BASE_IMAGE}&lt;/td&gt; &lt;tr&gt; &lt;td&gt;"bundle_addon"&lt;/td&gt;
        ///         &lt;td&gt;{@link ComponentBundleType#ADD_ON}&lt;/td&gt;&lt;/tr&gt;
        /// </para>
        /// <para>
        ///         &lt;/table&gt;
        /// &lt;/p&gt;
        ///
        /// 
        /// </para>
        /// <para>
        ///
        /// 
        ///         Update Bundle: Components with their own patchIDs.
        /// </para>
        /// <para>
        ///  Service Pack Bundle: Components with a SP release. UpdateRelease service will look
        /// at the component's SP mapping to decide if a component is part of a Service Pack.
        /// </para>
        /// <para>
        ///  Image Bundle: Main bundle in an ISO. Have a specific version string: Patch Build,
        /// esx extension build and components that are present in an image depot.
        /// </para>
        /// <para>
        ///  Each bundle has a hierarchy ID which decides the importance/priority level of a bundle
        /// to select as a primary bundle for a component.
        /// </para>
        /// <para>
        ///
        /// 
        ///         Image Bundle, Update Bundle, Service Pack Bundle.
        /// </para>
        /// </summary>
        public sealed class ComponentBundleType : evteto.vapi.bindings.ApiEnumeration<ComponentBundleType>
        {
            public static readonly ComponentBundleType INDEPENDENT = new ComponentBundleType("INDEPENDENT", Values.INDEPENDENT);
            public static readonly ComponentBundleType BASE_IMAGE = new ComponentBundleType("BASE_IMAGE", Values.BASE_IMAGE);
            public static readonly ComponentBundleType ADD_ON = new ComponentBundleType("ADD_ON", Values.ADD_ON);

            /// <summary>
            /// Same rules as the category list: a bundle type left out of this array is reported as
            /// unknown by ValueOf.
            /// </summary>
            private static readonly ComponentBundleType[] VALUES = new ComponentBundleType[]{
                INDEPENDENT, BASE_IMAGE, ADD_ON 
            };
            private static readonly Dictionary<string, ComponentBundleType> NAME_TO_VALUE_MAP = BuildNameMap<ComponentBundleType>(VALUES);

            private readonly Values enumValue;

            private ComponentBundleType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public enum Values {
                _UNKNOWN,
                INDEPENDENT,
                BASE_IMAGE,
                ADD_ON
            }

            public static ComponentBundleType[] GetValues() {
                return (ComponentBundleType[]) VALUES.Clone();
            }
            /// <summary>
            /// Unknown bundle type names become new _UNKNOWN instances, so a FilterSpec may hold
            /// bundle types this client does not list; they still keep their original name.
            /// </summary>
            public static new ComponentBundleType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ComponentBundleType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            public Values GetEnumValue() {
                return enumValue;
            }
            
		private System.Object ReadResolve() {
			return ValueOf(Name);
		}

        }
        /// <summary>
        ///
        /// 
        /// <para>
        /// &lt;p&gt;The {@term enum} {@link UrgencyType} identifies the
        ///         urgency type of a package. The grand Unified Release System currently
        ///         identifies the following urgency types: The {@term enumerated type} is an
        ///         enumeration of the following &lt;table cellpadding="2" cellspacing="3"
        ///         border="2" summary="package urgency type string and description"&gt;
        ///         &lt;tr&gt; &lt;th&gt;String&lt;/th&gt; &lt;th&gt;Description&lt;/th&gt; &lt;/tr&gt;
        ///         &lt;tr&gt; &lt;td&gt;"critical"&lt;/td&gt; &lt;td&gt;{@link
        ///         UrgencyType#CRITICAL}&lt;/td&gt; &lt;tr&gt; &lt;td&gt;"important"&lt;/td&gt;
        ///         &lt;td&gt;{@link UrgencyType#IMPORTANT}&lt;/td&gt; &lt;tr&gt;
        ///         &lt;td&gt;"moderate"&lt;/td&gt; &lt;td&gt;{@link UrgencyType#MODERATE}&lt;/td&gt;
        ///         &lt;tr&gt; &lt;td&gt;"low"&lt;/td&gt; &lt;td&gt;{@link UrgencyType#LOW}&lt;/td&gt;
        ///         &lt;tr&gt; &lt;td&gt;"general"&lt;/td&gt; &lt;td&gt;{@link
        ///         UrgencyType#GENERAL}&lt;/td&gt;
        /// </para>
        /// <para>
        ///         &lt;/table&gt;
        /// &lt;/p&gt;
        ///
        /// 
        /// </para>
        /// </summary>
        public sealed class UrgencyType : evteto.vapi.bindings.ApiEnumeration<UrgencyType> {
            public static readonly UrgencyType CRITICAL = new UrgencyType("CRITICAL", Values.CRITICAL);
            public static readonly UrgencyType IMPORTANT = new UrgencyType("IMPORTANT", Values.IMPORTANT);
            public static readonly UrgencyType MODERATE = new UrgencyType("MODERATE", Values.MODERATE);
            public static readonly UrgencyType LOW = new UrgencyType("LOW", Values.LOW);
            public static readonly UrgencyType GENERAL = new UrgencyType("GENERAL", Values.GENERAL);

            /// <summary>
            /// Same rules as the other lists: an urgency left out of this array is reported as
            /// unknown by ValueOf.
            /// </summary>
            private static readonly UrgencyType[] VALUES = new UrgencyType[]{
                CRITICAL, IMPORTANT, MODERATE, LOW, GENERAL 
            };
            private static readonly Dictionary<string, UrgencyType> NAME_TO_VALUE_MAP = BuildNameMap<UrgencyType>(VALUES);

            private readonly Values enumValue;

            private UrgencyType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public enum Values {
                _UNKNOWN,
                CRITICAL,
                IMPORTANT,
                MODERATE,
                LOW,
                GENERAL
            }

            public static UrgencyType[] GetValues() {
                return (UrgencyType[]) VALUES.Clone();
            }
            /// <summary>
            /// Unknown urgency names become new _UNKNOWN instances that keep the raw name instead
            /// of causing an error.
            /// </summary>
            public static new UrgencyType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new UrgencyType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            public Values GetEnumValue() {
                return enumValue;
            }
            
		private System.Object ReadResolve() {
			return ValueOf(Name);
		}

        }
       /// <summary>
        ///  Class containing the Component summary.
       ///
        /// 
       /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure {
            private string name;
            private string displayName;
            private string vendor;
            private List<ComponentVersionSummary> versions;

            /// <summary>
            /// This wrapped struct value is reused on every conversion, so fields the server sent
            /// that this class does not model are kept and travel back unchanged.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // The private constructor needs a backing struct value; the public constructor
                // always provides an empty one named after the summary type.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            ///  Returns the value of the <code>name</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Component Id.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            ///  Returns the value of the <code>displayName</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Display name of the component.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public string GetDisplayName() {
                return this.displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            /// <summary>
            ///  Returns the value of the <code>vendor</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Publisher/Vendor of the component.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public string GetVendor() {
                return this.vendor;
            }
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }
            /// <summary>
            ///  Returns the value of the <code>versions</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  ComponentVersionSummary.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public List<ComponentVersionSummary> GetVersions() {
                return this.versions;
            }
            public void SetVersions(List<ComponentVersionSummary> versions) {
                this.versions = versions;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ComponentsDefinitions.summary.Value;
            }
            /// <summary>
            /// Every call writes the four typed fields over the backing struct, so any change made
            /// through the setters wins over what the struct held before; unmodeled fields stay as
            /// they were.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire field names use snake case, so display_name here must match the field
                // name in the type definition, not the property name.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation runs against the freshly written data value, so it checks the current
                // property values, including nulls left in required fields.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // This checks the type name stored in the backing struct, not the fields of this
                // object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing go through the bindings helper instead of reference identity,
            /// so two summaries built separately can compare equal.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // The backing struct is passed as well so the text can include fields that this
                // class does not model.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// 
            /// <para>
            ///  Creates empty instance of <see cref="ComponentsTypes.Summary"/> class.
            /// </para>
            /// </summary>
            /// <returns>
            ///  Empty instance of {@link {@link Summary}} class.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ComponentsDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// 
            /// <para>
            ///  Builder class to create instance of <see cref="ComponentsTypes.Summary"/> class.
            /// </para>
            /// </summary>
            public sealed class Builder {
			private string name;
			private string displayName;
			private string vendor;
			private List<ComponentVersionSummary> versions;

                /// <summary>
                ///  Sets the value of versions.
                /// 
                /// <para>
                ///  ComponentVersionSummary.
                /// </para>
                /// <para>
                ///  
                /// </para>
                /// </summary>
                public Builder(string name, string displayName, string vendor, List<ComponentVersionSummary> versions)
                {
                    this.name = name;
                    this.displayName = displayName;
                    this.vendor = vendor;
                    this.versions = versions;
                }
                public Summary Build() {
				// Build starts from a new empty struct each time, so repeated calls yield separate
				// objects that share the same versions list reference.
				Summary resultObj = new Summary();
				resultObj.SetName(name);
				resultObj.SetDisplayName(displayName);
				resultObj.SetVendor(vendor);
				resultObj.SetVersions(versions);
				return resultObj;
			}
            }
        }
       /// <summary>
        ///  Component Version Summary.
       ///
        /// 
       /// </summary>
        public sealed class ComponentVersionSummary : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure {
            private string version;
            private string displayVersion;
            private string summary;
            private CategoryType category;
            private UrgencyType urgency;
            /// <summary>
            /// The KB link is kept as a Uri; categories such as security and recall are described
            /// as needing one, but nothing here enforces it.
            /// </summary>
            private Uri kb;
            /// <summary>
            /// releaseDate is a value type, so an unset date is default(DateTimeOffset) rather than
            /// null, and that default is what gets sent.
            /// </summary>
            private System.DateTimeOffset releaseDate;

            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ComponentVersionSummary() : this(CreateEmptyStructValue()) {
            }
            private ComponentVersionSummary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            ///  Returns the value of the <code>version</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Component version string.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            ///  Returns the value of the <code>displayVersion</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Component display version.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public string GetDisplayVersion() {
                return this.displayVersion;
            }
            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }
            /// <summary>
            ///  Returns the value of the <code>summary</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Component summary.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public string GetSummary() {
                return this.summary;
            }
            public void SetSummary(string summary) {
                this.summary = summary;
            }
            /// <summary>
            ///  Returns the value of the <code>category</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Category type.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public CategoryType GetCategory() {
                return this.category;
            }
            public void SetCategory(CategoryType category) {
                this.category = category;
            }
            /// <summary>
            ///  Returns the value of the <code>urgency</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Urgency Type.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public UrgencyType GetUrgency() {
                return this.urgency;
            }
            public void SetUrgency(UrgencyType urgency) {
                this.urgency = urgency;
            }
            /// <summary>
            ///  Returns the value of the <code>kb</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  KB Article URL.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public Uri GetKb() {
                return this.kb;
            }
            public void SetKb(Uri kb) {
                this.kb = kb;
            }
            /// <summary>
            ///  Returns the value of the <code>releaseDate</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Release date.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public System.DateTimeOffset GetReleaseDate() {
                return this.releaseDate;
            }
            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ComponentsDefinitions.componentVersionSummary.Value;
            }
            /// <summary>
            /// Fields are copied into the backing struct in the order of the type definition and
            /// under their snake case wire names, such as display_version and release_date.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
                // category and urgency are written through the enumeration wrappers, so an unknown
                // value read earlier is sent back with its original name.
                __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
                __origStructValue.SetField("urgency", evteto.vapi.bindings.BindingsUtil.ToDataValue(urgency, _GetType().GetField("urgency")));
                __origStructValue.SetField("kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(kb, _GetType().GetField("kb")));
                __origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// 
            /// <para>
            ///  Creates empty instance of <see cref="ComponentsTypes.ComponentVersionSummary"/>
            /// class.
            /// </para>
            /// </summary>
            /// <returns>
            ///  Empty instance of {@link {@link ComponentVersionSummary}} class.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ComponentsDefinitions.componentVersionSummary.Value.Name);
            }
            /// <summary>
            /// 
            /// <para>
            ///  Builder class to create instance of <see
            /// cref="ComponentsTypes.ComponentVersionSummary"/> class.
            /// </para>
            /// </summary>
            public sealed class Builder {
			private string version;
			private string displayVersion;
			private string summary;
			private CategoryType category;
			private UrgencyType urgency;
			private Uri kb;
			private System.DateTimeOffset releaseDate;

                /// <summary>
                ///  Sets the value of releaseDate.
                /// 
                /// <para>
                ///  Release date.
                /// </para>
                /// <para>
                ///  
                /// </para>
                /// </summary>
                public Builder(string version, string displayVersion, string summary, CategoryType category, UrgencyType urgency, Uri kb, System.DateTimeOffset releaseDate)
                {
                    this.version = version;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.category = category;
                    this.urgency = urgency;
                    this.kb = kb;
                    this.releaseDate = releaseDate;
                }
                public ComponentVersionSummary Build() {
				// Each call to Build creates a fresh object with its own backing struct, copying
				// the values held by the builder.
				ComponentVersionSummary resultObj = new ComponentVersionSummary();
				resultObj.SetVersion(version);
				resultObj.SetDisplayVersion(displayVersion);
				resultObj.SetSummary(summary);
				resultObj.SetCategory(category);
				resultObj.SetUrgency(urgency);
				resultObj.SetKb(kb);
				resultObj.SetReleaseDate(releaseDate);
				return resultObj;
			}
            }
        }
       /// <summary>
        ///  Class containing the Component filter.
       ///
        /// 
       /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Each filter set is optional; a null set stays null on the way to the wire, while an
            /// empty set is sent as an empty set, and the two may not mean the same thing to the
            /// server.
            /// </summary>
            private HashSet<string> vendors;
            private HashSet<string> names;
            private HashSet<string> versions;
            /// <summary>
            /// minVersion is passed to the server as a plain string; no parsing or comparison of
            /// versions happens in this class.
            /// </summary>
            private string minVersion;
            /// <summary>
            /// A set of bundle types relies on the equality of the enumeration wrapper, so an
            /// unknown type and a known one with the same name may collide depending on how the
            /// base class compares them.
            /// </summary>
            private HashSet<ComponentBundleType> bundleTypes;

            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            ///  Returns the value of the <code>vendors</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Vendors.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public HashSet<string> GetVendors() {
                return this.vendors;
            }
            public void SetVendors(HashSet<string> vendors) {
                this.vendors = vendors;
            }
            /// <summary>
            ///  Returns the value of the <code>names</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Component names.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public HashSet<string> GetNames() {
                return this.names;
            }
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }
            /// <summary>
            ///  Returns the value of the <code>versions</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Component version.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public HashSet<string> GetVersions() {
                return this.versions;
            }
            public void SetVersions(HashSet<string> versions) {
                this.versions = versions;
            }
            /// <summary>
            ///  Returns the value of the <code>minVersion</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  If set, filter discards component versions older than the specified patuh version
            /// (legacy format) or semver version (introduced since vLCM 7.0.2.10.0). If version
            /// does not include semver part (vLCM starting from version 7.0.2.10.0) compare versions
            /// taking only patch part into account. If version includes semver part, take into account
            /// the full semver.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public string GetMinVersion() {
                return this.minVersion;
            }
            public void SetMinVersion(string minVersion) {
                this.minVersion = minVersion;
            }
            /// <summary>
            ///  Returns the value of the <code>bundleTypes</code> property.
            ///
            /// 
            /// <para>
            ///
            /// 
            /// </para>
            /// <para>
            /// <para>
            ///  Bundle types.
            /// </para>
            /// <para>
            ///  
            /// </para>
            /// </para>
            /// </summary>
            ///
            /// <returns>
            ///  Value of the property.
            /// </returns>
            public HashSet<ComponentBundleType> GetBundleTypes() {
                return this.bundleTypes;
            }
            public void SetBundleTypes(HashSet<ComponentBundleType> bundleTypes) {
                this.bundleTypes = bundleTypes;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ComponentsDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// The sets are converted as given; their element order is whatever the HashSet yields,
            /// so the order on the wire is not stable.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vendors", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendors, _GetType().GetField("vendors")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
                // The property minVersion goes out under the wire name min_version, and
                // bundleTypes under bundle_types.
                __origStructValue.SetField("min_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(minVersion, _GetType().GetField("min_version")));
                __origStructValue.SetField("bundle_types", evteto.vapi.bindings.BindingsUtil.ToDataValue(bundleTypes, _GetType().GetField("bundle_types")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// 
            /// <para>
            ///  Creates empty instance of <see cref="ComponentsTypes.FilterSpec"/> class.
            /// </para>
            /// </summary>
            /// <returns>
            ///  Empty instance of {@link {@link FilterSpec}} class.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ComponentsDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// 
            /// <para>
            ///  Builder class to create instance of <see cref="ComponentsTypes.FilterSpec"/> class.
            /// </para>
            /// </summary>
            public sealed class Builder {
			private HashSet<string> vendors;
			private HashSet<string> names;
			private HashSet<string> versions;
			private string minVersion;
			private HashSet<ComponentBundleType> bundleTypes;

                /// <summary>
                /// Unlike the other builders this one has no required values, since every filter
                /// field is optional; Build with nothing set gives a filter whose fields are all
                /// null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                ///  Sets the value of vendors.
                /// 
                /// <para>
                ///  Vendors.
                /// </para>
                /// <para>
                ///  
                /// </para>
                /// </summary>
                public Builder SetVendors(HashSet<string> vendors) {
				this.vendors = vendors;
				// Each setter returns this builder so calls can be chained before Build.
				return this;
			}
                /// <summary>
                ///  Sets the value of names.
                /// 
                /// <para>
                ///  Component names.
                /// </para>
                /// <para>
                ///  
                /// </para>
                /// </summary>
                public Builder SetNames(HashSet<string> names) {
				this.names = names;
				return this;
			}
                /// <summary>
                ///  Sets the value of versions.
                /// 
                /// <para>
                ///  Component version.
                /// </para>
                /// <para>
                ///  
                /// </para>
                /// </summary>
                public Builder SetVersions(HashSet<string> versions) {
				this.versions = versions;
				return this;
			}
                /// <summary>
                ///  Sets the value of minVersion.
                /// 
                /// <para>
                ///  If set, filter discards component versions older than the specified patuh version
                /// (legacy format) or semver version (introduced since vLCM 7.0.2.10.0). If version
                /// does not include semver part (vLCM starting from version 7.0.2.10.0) compare versions
                /// taking only patch part into account. If version includes semver part, take into account
                /// the full semver.
                /// </para>
                /// <para>
                ///  
                /// </para>
                /// </summary>
                public Builder SetMinVersion(string minVersion) {
				this.minVersion = minVersion;
				return this;
			}
                /// <summary>
                ///  Sets the value of bundleTypes.
                /// 
                /// <para>
                ///  Bundle types.
                /// </para>
                /// <para>
                ///  
                /// </para>
                /// </summary>
                public Builder SetBundleTypes(HashSet<ComponentBundleType> bundleTypes) {
				this.bundleTypes = bundleTypes;
				return this;
			}
                public FilterSpec Build() {
				// The sets are handed over by reference, so changing them after Build also changes
				// the built filter.
				FilterSpec resultObj = new FilterSpec();
				resultObj.SetVendors(vendors);
				resultObj.SetNames(names);
				resultObj.SetVersions(versions);
				resultObj.SetMinVersion(minVersion);
				resultObj.SetBundleTypes(bundleTypes);
				return resultObj;
			}
            }
        }


    }
}

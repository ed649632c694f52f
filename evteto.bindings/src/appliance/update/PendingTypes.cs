/*
 * Defines binding types for pending updates: two name-keyed enumerations, SourceType and
 * Question.InputType, and three structures, Info, Question and PrecheckResult, each with a
 * Builder. Each structure keeps its values in plain fields and copies them into a StructValue it
 * owns only when _GetDataValue runs, so validation sees the fields as they stood at that call. The
 * StructValue is created empty under the type name taken from PendingDefinitions, and the same
 * instance is rewritten and returned on every call. Builders take the required values in their
 * constructor and the optional ones through chained setters, and Build copies them all into a new
 * structure through its setters.
 */
namespace evteto.appliance.update {
    using System;
    using System.Collections.Generic;
    using System.Collections;

    /// <summary>
    /// Only a container for the nested types; its public constructor sets no state.
    /// </summary>
    public class PendingTypes {

        public PendingTypes() {


        }

        /// <summary>
        /// String-backed enumeration. Known names map to the three shared instances below, and any
        /// other non-null name still yields a value, marked _UNKNOWN, so ValueOf does not fail on a
        /// name it does not list.
        /// </summary>
        public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<SourceType> {

            /// <summary>
            /// Mirrors the named instances for use in switch statements; _UNKNOWN comes first, so
            /// it is also default(Values), and it tags every instance ValueOf creates for a name
            /// not in the map.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                LAST_CHECK,
                LOCAL,
                LOCAL_AND_ONLINE,
            }

            /// <summary>
            /// Static fields initialize in textual order, so these three must stay above VALUES,
            /// and VALUES above NAME_TO_VALUE_MAP; moving one down would put null entries into the
            /// array or hand BuildNameMap a null.
            /// </summary>
            public static readonly SourceType LAST_CHECK = new SourceType("LAST_CHECK", Values.LAST_CHECK);
            public static readonly SourceType LOCAL = new SourceType("LOCAL", Values.LOCAL);
            public static readonly SourceType LOCAL_AND_ONLINE = new SourceType("LOCAL_AND_ONLINE", Values.LOCAL_AND_ONLINE);
            /// <summary>
            /// Holds only the known values; _UNKNOWN has no instance here, so GetValues never
            /// returns it.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[] {LAST_CHECK, LOCAL, LOCAL_AND_ONLINE};
            private readonly Values enumValue;

            /// <summary>
            /// Lets ValueOf return the shared instance for a known name instead of building a new
            /// one.
            /// </summary>
            private static readonly IDictionary<string, SourceType> NAME_TO_VALUE_MAP =
                    BuildNameMap<SourceType>(VALUES);

        /// <summary>
        /// Private, so the only instances are the three static ones and those ValueOf creates for
        /// unknown names.
        /// </summary>
        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

            /// <summary>
            /// Returns a copy so a caller that writes into the array cannot change the VALUES seen
            /// by later calls; the instances themselves are still shared.
            /// </summary>
            public static SourceType[] GetValues() {
                return (SourceType[])VALUES.Clone();
            }

            /// <summary>
            /// Null throws at once. A known name returns its shared instance, so ValueOf("LOCAL")
            /// is the same reference as LOCAL. Any other name, for example "REMOTE", gets a new
            /// instance carrying that name on each call, with GetEnumValue giving _UNKNOWN and
            /// IsUnknown true, so two such calls give two distinct references.
            /// </summary>
            public static SourceType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return (new SourceType(name, Values._UNKNOWN));
            }

            /// <summary>
            /// True only for instances ValueOf made from unlisted names; the static instances carry
            /// real Values members.
            /// </summary>
            public bool IsUnknown() {
                return (enumValue == Values._UNKNOWN);
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its name, so a known name resolves to the
            /// shared instance and an unknown one to a fresh _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }

        };



        /// <summary>
        /// Mutable structure describing one pending update. Getters and setters touch only the
        /// plain fields; nothing reaches the owned StructValue until _GetDataValue copies all
        /// thirteen fields into it.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private string name;

            /// <summary>
            /// Lists are stored by reference, not copied, so a caller that keeps and later edits
            /// the list it passed in changes what this structure will write out.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> contents;

            private List<ServiceInfo> servicesWillBeStopped;

            private List<evteto.vapi.std.LocalizableMessage> eulas;

            private bool staged;

            private System.Uri knowledgeBase;

            private evteto.vapi.std.LocalizableMessage description;

            private CommonInfo.Priority priority;

            private CommonInfo.Severity severity;

            private CommonInfo.Category updateType;

            /// <summary>
            /// DateTimeOffset is a value type, so an Info whose date was never set holds
            /// default(DateTimeOffset) rather than an absent value.
            /// </summary>
            private System.DateTimeOffset releaseDate;

            private bool rebootRequired;

            private long size;


            /// <summary>
            /// Owned for the life of the object and never replaced; every _GetDataValue call
            /// rewrites its fields and returns this same instance, so a StructValue obtained
            /// earlier also reflects later calls.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty StructValue named after the info definition; the fields keep their
        /// C# defaults (null, false, 0) until set.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, so outside code cannot supply the StructValue; the null check guards the one
        /// field every data-facing method depends on.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }


            public List<evteto.vapi.std.LocalizableMessage> GetContents() {
                return contents;
            }

            public void SetContents(List<evteto.vapi.std.LocalizableMessage> contents) {
                this.contents = contents;
            }


            public List<ServiceInfo> GetServicesWillBeStopped() {
                return servicesWillBeStopped;
            }

            public void SetServicesWillBeStopped(List<ServiceInfo> servicesWillBeStopped) {
                this.servicesWillBeStopped = servicesWillBeStopped;
            }


            public List<evteto.vapi.std.LocalizableMessage> GetEulas() {
                return eulas;
            }

            public void SetEulas(List<evteto.vapi.std.LocalizableMessage> eulas) {
                this.eulas = eulas;
            }

            public bool GetStaged() {
                return staged;
            }

            public void SetStaged(bool staged) {
                this.staged = staged;
            }

            public System.Uri GetKnowledgeBase() {
                return knowledgeBase;
            }

            public void SetKnowledgeBase(System.Uri knowledgeBase) {
                this.knowledgeBase = knowledgeBase;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            public CommonInfo.Priority GetPriority() {
                return priority;
            }

            public void SetPriority(CommonInfo.Priority priority) {
                this.priority = priority;
            }

            public CommonInfo.Severity GetSeverity() {
                return severity;
            }

            public void SetSeverity(CommonInfo.Severity severity) {
                this.severity = severity;
            }


            public CommonInfo.Category GetUpdateType() {
                return updateType;
            }

            public void SetUpdateType(CommonInfo.Category updateType) {
                this.updateType = updateType;
            }

            public System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }

            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            public bool GetRebootRequired() {
                return rebootRequired;
            }

            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }

            public long GetSize() {
                return size;
            }

            public void SetSize(long size) {
                this.size = size;
            }



            /// <summary>
            /// Reads the type definition held by PendingDefinitions.info and casts it to
            /// StructType, which throws if that definition is some other kind of type. Each field
            /// conversion in _GetDataValue calls this again.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return (evteto.vapi.bindings.type.StructType) PendingDefinitions.info.Value;
            }

            /// <summary>
            /// Copies each field into the owned StructValue under its wire name, converting through
            /// BindingsUtil with that field's declared type; for example servicesWillBeStopped goes
            /// under "services_will_be_stopped". A field added to the class needs a matching line
            /// here or it never leaves the object, and each string must match the name in the
            /// definition for GetField to find it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("contents", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.contents, _GetType().GetField("contents")));
                this.__origStructValue.SetField("services_will_be_stopped", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.servicesWillBeStopped, _GetType().GetField("services_will_be_stopped")));
                this.__origStructValue.SetField("eulas", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.eulas, _GetType().GetField("eulas")));
                this.__origStructValue.SetField("staged", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.staged, _GetType().GetField("staged")));
                this.__origStructValue.SetField("knowledge_base", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.knowledgeBase, _GetType().GetField("knowledge_base")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("priority", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.priority, _GetType().GetField("priority")));
                this.__origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.severity, _GetType().GetField("severity")));
                this.__origStructValue.SetField("update_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.updateType, _GetType().GetField("update_type")));
                this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.releaseDate, _GetType().GetField("release_date")));
                this.__origStructValue.SetField("reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.rebootRequired, _GetType().GetField("reboot_required")));
                this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.size, _GetType().GetField("size")));
                return (evteto.vapi.data.StructValue) this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue from the fields first, then checks it against the
            /// definition, so the check covers the current field values and also leaves them
            /// written into the StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Passes the owned StructValue as it stands, without refreshing its fields from the
            /// object first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Hands the object itself, not its StructValue, to BindingsUtil for conversion.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so a change to how one
            /// compares must be mirrored in the other to keep equal objects hashing alike.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formats through BindingsUtil from both the object and its owned StructValue.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Must be static because it is called in the constructor chain, before the instance
            /// exists; it supplies only the type name, no field values.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PendingDefinitions.info.Value.Name);
            }


        /// <summary>
        /// All thirteen values are constructor arguments and there are no setters, so Build always
        /// assigns every field; passing null for a reference argument leaves that field empty.
        /// </summary>
        public sealed class Builder {

                public Builder(string name, List<evteto.vapi.std.LocalizableMessage> contents, List<ServiceInfo> servicesWillBeStopped, List<evteto.vapi.std.LocalizableMessage> eulas, bool staged, System.Uri knowledgeBase, evteto.vapi.std.LocalizableMessage description, CommonInfo.Priority priority, CommonInfo.Severity severity, CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
                    this.name = name;
                    this.contents = contents;
                    this.servicesWillBeStopped = servicesWillBeStopped;
                    this.eulas = eulas;
                    this.staged = staged;
                    this.knowledgeBase = knowledgeBase;
                    this.description = description;
                    this.priority = priority;
                    this.severity = severity;
                    this.updateType = updateType;
                    this.releaseDate = releaseDate;
                    this.rebootRequired = rebootRequired;
                    this.size = size;
                }

                private string name;

                private List<evteto.vapi.std.LocalizableMessage> contents;

                private List<ServiceInfo> servicesWillBeStopped;

                private List<evteto.vapi.std.LocalizableMessage> eulas;

                private bool staged;

                private System.Uri knowledgeBase;

                private evteto.vapi.std.LocalizableMessage description;

                private CommonInfo.Priority priority;

                private CommonInfo.Severity severity;

                private CommonInfo.Category updateType;

                private System.DateTimeOffset releaseDate;

                private bool rebootRequired;

                private long size;

                /// <summary>
                /// Each call creates a new Info, so one builder can produce several; the lists and
                /// other reference values are shared between the builder and every Info it built,
                /// not copied.
                /// </summary>
                public PendingTypes.Info Build() {
                    PendingTypes.Info H_StructValue = new PendingTypes.Info();
                    H_StructValue.SetName(this.name);
                    H_StructValue.SetContents(this.contents);
                    H_StructValue.SetServicesWillBeStopped(this.servicesWillBeStopped);
                    H_StructValue.SetEulas(this.eulas);
                    H_StructValue.SetStaged(this.staged);
                    H_StructValue.SetKnowledgeBase(this.knowledgeBase);
                    H_StructValue.SetDescription(this.description);
                    H_StructValue.SetPriority(this.priority);
                    H_StructValue.SetSeverity(this.severity);
                    H_StructValue.SetUpdateType(this.updateType);
                    H_StructValue.SetReleaseDate(this.releaseDate);
                    H_StructValue.SetRebootRequired(this.rebootRequired);
                    H_StructValue.SetSize(this.size);

                    return H_StructValue;
                }

            }

        }



        /// <summary>
        /// Mutable structure for one question, using the same field-then-StructValue scheme as Info
        /// over seven fields.
        /// </summary>
        public sealed class Question : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Works like SourceType: three shared known instances, with ValueOf creating a new
            /// _UNKNOWN instance for any other non-null name, so ValueOf("NUMBER") gives an
            /// instance whose IsUnknown is true.
            /// </summary>
            public sealed class InputType : evteto.vapi.bindings.ApiEnumeration<InputType> {

                public enum Values {
                    _UNKNOWN,
                    PLAIN_TEXT,
                    BOOLEAN,
                    PASSWORD,
                }

                /// <summary>
                /// Same ordering rule as in SourceType: these initializers must run before VALUES,
                /// which must run before NAME_TO_VALUE_MAP.
                /// </summary>
                public static readonly InputType PLAIN_TEXT = new InputType("PLAIN_TEXT", Values.PLAIN_TEXT);
                public static readonly InputType BOOLEAN = new InputType("BOOLEAN", Values.BOOLEAN);
                public static readonly InputType PASSWORD = new InputType("PASSWORD", Values.PASSWORD);
                private static readonly InputType[] VALUES = new InputType[] {PLAIN_TEXT, BOOLEAN, PASSWORD};
                private readonly Values enumValue;

                private static readonly IDictionary<string, InputType> NAME_TO_VALUE_MAP =
                        BuildNameMap<InputType>(VALUES);

            private InputType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

                /// <summary>
                /// A copy of the known values only; callers may alter it without affecting later
                /// calls.
                /// </summary>
                public static InputType[] GetValues() {
                    return (InputType[])VALUES.Clone();
                }

                /// <summary>
                /// Null throws; ValueOf("PASSWORD") returns the PASSWORD instance itself, while an
                /// unlisted name returns a new instance on each call.
                /// </summary>
                public static InputType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return (new InputType(name, Values._UNKNOWN));
                }

                public bool IsUnknown() {
                    return (enumValue == Values._UNKNOWN);
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }

            };



            private string dataItem;

            private evteto.vapi.std.LocalizableMessage text;

            private evteto.vapi.std.LocalizableMessage description;

            private InputType type;

            /// <summary>
            /// Stored by reference like Info's lists; allowedValues, regexp and defaultAnswer are
            /// the members Question.Builder treats as optional.
            /// </summary>
            private List<string> allowedValues;

            private string regexp;

            private string defaultAnswer;


            /// <summary>
            /// Same role as in Info: created once, rewritten by each _GetDataValue call and
            /// returned by it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Fields start at C# defaults, so type is null until set.
        /// </summary>
        public Question() : this(CreateEmptyStructValue()) {
        }

        private Question(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

            public string GetDataItem() {
                return dataItem;
            }

            public void SetDataItem(string dataItem) {
                this.dataItem = dataItem;
            }


            public evteto.vapi.std.LocalizableMessage GetText() {
                return text;
            }

            public void SetText(evteto.vapi.std.LocalizableMessage text) {
                this.text = text;
            }


            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }


            /// <summary>
            /// A public parameterless GetType here would hide Object.GetType, so the getter carries
            /// an underscore; SetType takes an argument and clashes with nothing.
            /// </summary>
            public InputType Get_Type() {
                return type;
            }

            public void SetType(InputType type) {
                this.type = type;
            }


            public List<string> GetAllowedValues() {
                return allowedValues;
            }

            public void SetAllowedValues(List<string> allowedValues) {
                this.allowedValues = allowedValues;
            }

            public string GetRegexp() {
                return regexp;
            }

            public void SetRegexp(string regexp) {
                this.regexp = regexp;
            }


            public string GetDefaultAnswer() {
                return defaultAnswer;
            }

            public void SetDefaultAnswer(string defaultAnswer) {
                this.defaultAnswer = defaultAnswer;
            }



            /// <summary>
            /// Reads the question definition from PendingDefinitions; the cast assumes it is a
            /// StructType.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return (evteto.vapi.bindings.type.StructType) PendingDefinitions.question.Value;
            }

            /// <summary>
            /// Writes the seven fields under their wire names, for example dataItem as "data_item"
            /// and defaultAnswer as "default_answer"; the InputType field goes through the same
            /// BindingsUtil conversion as the rest.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("data_item", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.dataItem, _GetType().GetField("data_item")));
                this.__origStructValue.SetField("text", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.text, _GetType().GetField("text")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("allowed_values", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.allowedValues, _GetType().GetField("allowed_values")));
                this.__origStructValue.SetField("regexp", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.regexp, _GetType().GetField("regexp")));
                this.__origStructValue.SetField("default_answer", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.defaultAnswer, _GetType().GetField("default_answer")));
                return (evteto.vapi.data.StructValue) this.__origStructValue;
            }

            /// <summary>
            /// Checks the values current at call time, since _GetDataValue refreshes the
            /// StructValue before the check.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Static so it can feed the constructor chain; only the definition's name goes into
            /// the new StructValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PendingDefinitions.question.Value.Name);
            }


        /// <summary>
        /// Requires dataItem, text, description and type up front; allowedValues, regexp and
        /// defaultAnswer stay null unless set through the chained setters.
        /// </summary>
        public sealed class Builder {

                public Builder(string dataItem, evteto.vapi.std.LocalizableMessage text, evteto.vapi.std.LocalizableMessage description, InputType type) {
                    this.dataItem = dataItem;
                    this.text = text;
                    this.description = description;
                    this.type = type;
                }

                private string dataItem;

                private evteto.vapi.std.LocalizableMessage text;

                private evteto.vapi.std.LocalizableMessage description;

                private InputType type;

                private List<string> allowedValues;

                private string regexp;

                private string defaultAnswer;

                /// <summary>
                /// Returns the builder so calls chain, as in new
                /// Builder(...).SetRegexp(r).SetDefaultAnswer(d).Build(); calling a setter twice
                /// keeps the last value.
                /// </summary>
                public Builder SetAllowedValues(List<string> allowedValues) {
                    this.allowedValues = allowedValues;
                    return this;
                }

                public Builder SetRegexp(string regexp) {
                    this.regexp = regexp;
                    return this;
                }

                public Builder SetDefaultAnswer(string defaultAnswer) {
                    this.defaultAnswer = defaultAnswer;
                    return this;
                }

                /// <summary>
                /// Copies all seven values, optional ones left null included, into a new Question
                /// on each call; the list is shared, not copied.
                /// </summary>
                public PendingTypes.Question Build() {
                    PendingTypes.Question H_StructValue = new PendingTypes.Question();
                    H_StructValue.SetDataItem(this.dataItem);
                    H_StructValue.SetText(this.text);
                    H_StructValue.SetDescription(this.description);
                    H_StructValue.SetType(this.type);
                    H_StructValue.SetAllowedValues(this.allowedValues);
                    H_StructValue.SetRegexp(this.regexp);
                    H_StructValue.SetDefaultAnswer(this.defaultAnswer);

                    return H_StructValue;
                }

            }

        }



        /// <summary>
        /// Mutable structure holding one precheck outcome, using the same field-then-StructValue
        /// scheme over six fields; the two estimates are nullable so a missing value stays distinct
        /// from zero.
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure {

            private System.DateTimeOffset checkTime;

            /// <summary>
            /// Null means no estimate, which differs from an estimate of 0; this code fixes no unit
            /// for the number.
            /// </summary>
            private System.Nullable<long> estimatedTimeToInstall;

            private System.Nullable<long> estimatedTimeToRollback;

            private bool rebootRequired;

            /// <summary>
            /// Stored by reference, like the questions list.
            /// </summary>
            private Notifications issues;

            private List<Question> questions;


            /// <summary>
            /// Same role as in Info: one StructValue per object, rewritten on each _GetDataValue
            /// call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Fields start at C# defaults: checkTime is default(DateTimeOffset), both estimates null,
        /// rebootRequired false, issues and questions null.
        /// </summary>
        public PrecheckResult() : this(CreateEmptyStructValue()) {
        }

        private PrecheckResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

            public System.DateTimeOffset GetCheckTime() {
                return checkTime;
            }

            public void SetCheckTime(System.DateTimeOffset checkTime) {
                this.checkTime = checkTime;
            }

            public System.Nullable<long> GetEstimatedTimeToInstall() {
                return estimatedTimeToInstall;
            }

            public void SetEstimatedTimeToInstall(System.Nullable<long> estimatedTimeToInstall) {
                this.estimatedTimeToInstall = estimatedTimeToInstall;
            }

            public System.Nullable<long> GetEstimatedTimeToRollback() {
                return estimatedTimeToRollback;
            }

            public void SetEstimatedTimeToRollback(System.Nullable<long> estimatedTimeToRollback) {
                this.estimatedTimeToRollback = estimatedTimeToRollback;
            }


            public bool GetRebootRequired() {
                return rebootRequired;
            }

            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }

            public Notifications GetIssues() {
                return issues;
            }

            public void SetIssues(Notifications issues) {
                this.issues = issues;
            }


            public List<Question> GetQuestions() {
                return questions;
            }

            public void SetQuestions(List<Question> questions) {
                this.questions = questions;
            }



            /// <summary>
            /// Reads the precheck result definition from PendingDefinitions; the cast assumes it is
            /// a StructType.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return (evteto.vapi.bindings.type.StructType) PendingDefinitions.precheckResult.Value;
            }

            /// <summary>
            /// Writes the six fields under their wire names, handing each estimate over as the
            /// Nullable itself, so an absent estimate reaches BindingsUtil as null rather than 0.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("check_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.checkTime, _GetType().GetField("check_time")));
                this.__origStructValue.SetField("estimated_time_to_install", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.estimatedTimeToInstall, _GetType().GetField("estimated_time_to_install")));
                this.__origStructValue.SetField("estimated_time_to_rollback", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.estimatedTimeToRollback, _GetType().GetField("estimated_time_to_rollback")));
                this.__origStructValue.SetField("reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.rebootRequired, _GetType().GetField("reboot_required")));
                this.__origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.issues, _GetType().GetField("issues")));
                this.__origStructValue.SetField("questions", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.questions, _GetType().GetField("questions")));
                return (evteto.vapi.data.StructValue) this.__origStructValue;
            }

            /// <summary>
            /// Same order as in Info: refresh the StructValue from the fields, then check it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Static so it can feed the constructor chain; only the definition's name goes into
            /// the new StructValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PendingDefinitions.precheckResult.Value.Name);
            }


        /// <summary>
        /// checkTime, rebootRequired and questions are required; the two estimates and issues stay
        /// null until set through the chained setters.
        /// </summary>
        public sealed class Builder {

                public Builder(System.DateTimeOffset checkTime, bool rebootRequired, List<Question> questions) {
                    this.checkTime = checkTime;
                    this.rebootRequired = rebootRequired;
                    this.questions = questions;
                }

                private System.DateTimeOffset checkTime;

                private System.Nullable<long> estimatedTimeToInstall;

                private System.Nullable<long> estimatedTimeToRollback;

                private bool rebootRequired;

                private Notifications issues;

                private List<Question> questions;

                /// <summary>
                /// Accepts null, which leaves the estimate absent; returns this builder for
                /// chaining.
                /// </summary>
                public Builder SetEstimatedTimeToInstall(System.Nullable<long> estimatedTimeToInstall) {
                    this.estimatedTimeToInstall = estimatedTimeToInstall;
                    return this;
                }

                public Builder SetEstimatedTimeToRollback(System.Nullable<long> estimatedTimeToRollback) {
                    this.estimatedTimeToRollback = estimatedTimeToRollback;
                    return this;
                }

                public Builder SetIssues(Notifications issues) {
                    this.issues = issues;
                    return this;
                }

                /// <summary>
                /// Each call yields a new PrecheckResult, with issues and the questions list shared
                /// by reference rather than copied.
                /// </summary>
                public PendingTypes.PrecheckResult Build() {
                    PendingTypes.PrecheckResult H_StructValue = new PendingTypes.PrecheckResult();
                    H_StructValue.SetCheckTime(this.checkTime);
                    H_StructValue.SetEstimatedTimeToInstall(this.estimatedTimeToInstall);
                    H_StructValue.SetEstimatedTimeToRollback(this.estimatedTimeToRollback);
                    H_StructValue.SetRebootRequired(this.rebootRequired);
                    H_StructValue.SetIssues(this.issues);
                    H_StructValue.SetQuestions(this.questions);

                    return H_StructValue;
                }

            }

        }

    }

}

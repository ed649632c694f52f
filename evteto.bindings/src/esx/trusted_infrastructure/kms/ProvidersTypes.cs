/*
 * Defines the data types for describing and managing KMS providers: two string-backed enumerations
 * (ProviderType and Health) and structures for provider info, summaries, list filters and
 * create/update specs. Each structure keeps its fields in plain C# members. It copies them into
 * its held evteto.vapi.data.StructValue only when _GetDataValue is called, and _Validate calls
 * that first, so validation sees current values. Every structure takes its struct type from the
 * ProvidersDefinitions member of matching name, both in _GetType and when naming its empty
 * StructValue. Builders take some values in their constructor and others through chained setters,
 * then copy them into a fresh structure, sharing any nested object, list, set or array by
 * reference.
 */
namespace evteto.esx.trusted_infrastructure.kms {



/// <summary>
/// Container for the nested enumeration and structure types. It has no instance state; everything
/// useful is static or nested.
/// </summary>
public class ProvidersTypes {
    /// <summary>
    /// An instance carries nothing, so constructing one is never needed to reach the nested types
    /// or RESOURCE_TYPE.
    /// </summary>
    public ProvidersTypes() {
    }
    /// <summary>
    /// Resource type identifier string for providers. It is a static readonly field rather than a
    /// const, so it is read at run time instead of being copied into callers at compile time.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.kms.provider";

    /// <summary>
    /// String-backed enumeration of provider kinds. Known names map to the shared NATIVE and
    /// TRUST_AUTHORITY instances; any other name becomes a separate instance tagged _UNKNOWN that
    /// still keeps its original name.
    /// </summary>
    public sealed class ProviderType : evteto.vapi.bindings.ApiEnumeration<ProviderType> {


        /// <summary>
        /// Enumerated values for KMS provider types.
        /// </summary>
        public enum Values {
            NATIVE = 1,
            TRUST_AUTHORITY = 2,
            /// <summary>
            /// Zero is the default of the enum type, so an uninitialized Values field reads as
            /// _UNKNOWN rather than as a real provider kind.
            /// </summary>
            _UNKNOWN = 0
        }



        /// <summary>
        /// The tag that IsUnknown and GetEnumValue report. It is fixed at construction, so an
        /// instance never changes kind.
        /// </summary>
        private readonly ProviderType.Values enumValue;

        /// <summary>
        /// Private, so instances come only from the static fields below or from ValueOf's unknown
        /// branch. The name goes to the base class and is what ReadResolve later reads through
        /// Name.
        /// </summary>
        private ProviderType(string name, ProviderType.Values enumValue) : base(name) {
             this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns a copy of VALUES so callers cannot reorder or overwrite the shared array. The
        /// copy is shallow: its elements are the same NATIVE and TRUST_AUTHORITY objects. Unknown
        /// instances are never included.
        /// </summary>
        public static ProviderType[] GetValues()
        {
            return (ProviderType[])VALUES.Clone();
        }



        /// <summary>
        /// Converts a wire name to an instance. For "NATIVE" it returns the shared NATIVE object
        /// from the map. For an unlisted name such as "FOO" it builds a new ProviderType("FOO",
        /// _UNKNOWN), so IsUnknown() is true and the name survives.
        /// </summary>
        public static ProviderType ValueOf(string name)
        {
            // A null name is rejected before the dictionary lookup, because ContainsKey would
            // throw on a null key anyway.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // ContainsKey followed by the indexer does two lookups. The map is only read here,
            // never written, so the key cannot vanish between them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unlisted name allocates a fresh object, so two unknown results for
            // the same name are distinct instances.
            return new ProviderType(name, ProviderType.Values._UNKNOWN);
        }


        /// <summary>
        /// True only for instances built by ValueOf from an unlisted name. NATIVE and
        /// TRUST_AUTHORITY always return false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == ProviderType.Values._UNKNOWN;
        }


        public ProviderType.Values GetEnumValue() {
            return enumValue;
        }



        /// <summary>
        /// Maps this instance to the canonical one with the same name, by routing Name back through
        /// ValueOf. A known name yields the shared static instance; an unlisted one yields a new
        /// unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }


        /// <summary>
        /// C# runs static field initializers in textual order. These instances must be declared
        /// above VALUES, or VALUES would capture null entries.
        /// </summary>
        public static readonly ProviderType NATIVE = new ProviderType("NATIVE", ProviderType.Values.NATIVE);

        public static readonly ProviderType TRUST_AUTHORITY = new ProviderType("TRUST_AUTHORITY", ProviderType.Values.TRUST_AUTHORITY);
        /// <summary>
        /// The ordered list of known values that GetValues copies and the name map is built from.
        /// Adding a new known value needs a static field above this line, an entry here and a
        /// matching Values member.
        /// </summary>
        private static readonly ProviderType[] VALUES =  {
                NATIVE,
              TRUST_AUTHORITY,
            };
        /// <summary>
        /// Built from VALUES by the inherited BuildNameMap, so it must come after VALUES in the
        /// source for VALUES to be filled when it runs. ValueOf is its only reader in this class.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ProviderType> NAME_TO_VALUE_MAP =
            BuildNameMap<ProviderType>(VALUES);
    }






    /// <summary>
    /// Health status enumeration that follows the same pattern as ProviderType. The four known
    /// names NONE, OK, WARNING and ERROR map to shared instances; any other name from ValueOf
    /// becomes a new instance tagged _UNKNOWN.
    /// </summary>
    public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {


        /// <summary>
        /// Enumerated values for KMS provider health statuses.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Known members start at 1, leaving 0 for _UNKNOWN, so the enum's default value never
            /// passes for a real status.
            /// </summary>
            NONE = 1,
            OK = 2,
            WARNING = 3,
            ERROR = 4,
            _UNKNOWN = 0
        }



        /// <summary>
        /// Fixed at construction; it is what IsUnknown compares against _UNKNOWN and what
        /// GetEnumValue returns.
        /// </summary>
        private readonly Health.Values enumValue;

        private Health(string name, Health.Values enumValue) : base(name) {
             this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns a shallow copy holding the four shared instances in declaration order. Callers
        /// may modify the copy without affecting later calls.
        /// </summary>
        public static Health[] GetValues()
        {
            return (Health[])VALUES.Clone();
        }



        /// <summary>
        /// Resolves a status name. For example, "OK" returns the shared OK object, while "DEGRADED"
        /// returns a new Health whose name is "DEGRADED" and whose GetEnumValue() is _UNKNOWN.
        /// </summary>
        public static Health ValueOf(string name)
        {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // This branch is how a name outside the four known ones still becomes a usable object
            // instead of an exception; callers detect it with IsUnknown.
            return new Health(name, Health.Values._UNKNOWN);
        }


        public bool IsUnknown() {
            return enumValue == Health.Values._UNKNOWN;
        }


        public Health.Values GetEnumValue() {
            return enumValue;
        }



        /// <summary>
        /// Returns the canonical instance for this object's name through ValueOf, so a known name
        /// resolves to its shared static field.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }


        public static readonly Health NONE = new Health("NONE", Health.Values.NONE);

        public static readonly Health OK = new Health("OK", Health.Values.OK);

        public static readonly Health WARNING = new Health("WARNING", Health.Values.WARNING);

        public static readonly Health ERROR = new Health("ERROR", Health.Values.ERROR);
        /// <summary>
        /// Declared after the four instances so that static initialization, which follows source
        /// order, fills it with non-null entries.
        /// </summary>
        private static readonly Health[] VALUES =  {
                NONE,
              OK,
              WARNING,
              ERROR,
            };
        /// <summary>
        /// Depends on VALUES having been initialized just above. ValueOf only reads it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Health> NAME_TO_VALUE_MAP =
            BuildNameMap<Health>(VALUES);
    }






    /// <summary>
    /// Structure holding a single key_id field. Its setter stores the value only in the C# field;
    /// the StructValue sees it after the next _GetDataValue call.
    /// </summary>
    public sealed class NativeProviderInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Plain C# copy of key_id. A null is kept as is and passed to ToDataValue when the struct
        /// value is synced.
        /// </summary>
        private string keyId;
        /// <summary>
        /// The StructValue that _GetDataValue overwrites and returns. ToString and _HasTypeNameOf
        /// read it directly, without syncing the fields first.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the nativeProviderInfo struct type, so
        /// _HasTypeNameOf can match this struct type name.
        /// </summary>
        public NativeProviderInfo() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Private, so the only path shown here is the public constructor above passing a freshly
        /// made empty value.
        /// </summary>
        private NativeProviderInfo(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value up front, since every sync and ToString call
            // dereferences it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public string GetKeyId() {
            return keyId;
        }


        public void SetKeyId(string keyId) {
            this.keyId = keyId;
        }


        /// <summary>
        /// Returns the shared struct type from ProvidersDefinitions. _GetDataValue uses it to look
        /// up the field definition that each ToDataValue conversion needs.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.nativeProviderInfo.Value;
        }


        /// <summary>
        /// Writes the current keyId into the held StructValue and returns that same object, not a
        /// copy. A caller holding an earlier result sees it change on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field definition for key_id is passed along so BindingsUtil can convert the
            // string according to its declared type.
            __origStructValue.SetField("key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyId, _GetType().GetField("key_id")));
            return __origStructValue;
        }


        /// <summary>
        /// Syncs first and then validates, so whatever the type's Validate rejects is checked
        /// against the values set through the setters, not stale ones.
        /// </summary>
        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Compares against the StructValue held since construction. It does not call
        /// _GetDataValue, so it depends only on that value, not on unsynced field values.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Hands the whole structure, not just its backing value, to BindingsUtil.ConvertTo, so the
        /// conversion is done entirely by that helper.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Equality and GetHashCode both go through BindingsUtil and receive this object. Any
        /// change to how one of them compares should be matched in the other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Passes both the structure and the unsynced backing value. Call _GetDataValue first if
        /// the text must match values set after the last sync.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }




        /// <summary>
        /// The ProvidersTypes.NativeProviderInfo Builder class.
        /// </summary>
        /// <remarks>
        /// This Builder class is used to generate a ProvidersTypes.NativeProviderInfo
        /// structure incrementally.
        /// </remarks>
        public sealed class Builder {
            /// <summary>
            /// Held until Build. The builder's constructor requires it, so every structure built
            /// here has its key id set, even if that value is null.
            /// </summary>
            private string keyId;

            /// <summary>
            /// An initialization constructor for the ProvidersTypes.NativeProviderInfo.Builder.
            /// </summary>
            public Builder(
                    string keyId) {
                this.keyId = keyId;
            }


            /// <summary>
            /// A method to generate the ProvidersTypes.NativeProviderInfo
            /// structure using the data from this
            /// ProvidersTypes.NativeProviderInfo.Builder.
            /// </summary>
            public NativeProviderInfo Build() {
                // Each Build call creates a new structure, so one builder can produce several
                // independent NativeProviderInfo objects with the same key id.
                NativeProviderInfo newStruct = new NativeProviderInfo();
                newStruct.SetKeyId(keyId);
                return newStruct;
            }

        }

        /// <summary>
        /// Names the new StructValue after the nativeProviderInfo struct type, which is what
        /// _HasTypeNameOf later compares.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.nativeProviderInfo.Value.Name);
        }
    }






    /// <summary>
    /// Provider description combining a ProviderType with an optional NativeProviderInfo. Nothing
    /// in this class checks that the two are consistent; the setters accept any combination.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private ProviderType type;
        private NativeProviderInfo nativeInfo;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Accepts only a non-null backing value; the public constructor supplies an empty one
        /// named after the info struct type.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public ProvidersTypes.ProviderType Get_Type() {
            return type;
        }


        public void SetType(ProviderType type) {
            this.type = type;
        }


        public NativeProviderInfo GetNativeInfo() {
            return nativeInfo;
        }



        public void SetNativeInfo(NativeProviderInfo nativeInfo) {
            this.nativeInfo = nativeInfo;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.info.Value;
        }


        public evteto.vapi.data.StructValue _GetDataValue() {
            // Passes the ProviderType instance itself to ToDataValue. An unknown instance from
            // ValueOf is converted the same way as a known one.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // The nested NativeProviderInfo is converted through its field definition; a null
            // nativeInfo is handed to ToDataValue unchanged.
            __origStructValue.SetField("native_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(nativeInfo, _GetType().GetField("native_info")));
            return __origStructValue;
        }


        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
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




        /// <summary>
        /// The ProvidersTypes.Info Builder class.
        /// </summary>
        /// <remarks>
        /// This Builder class is used to generate a ProvidersTypes.Info
        /// structure incrementally.
        /// </remarks>
        public sealed class Builder {
            private ProviderType type;
            private NativeProviderInfo nativeInfo;

            /// <summary>
            /// An initialization constructor for the ProvidersTypes.Info.Builder.
            /// </summary>
            public Builder(
                    ProviderType type) {
                this.type = type;
            }



            /// <summary>
            /// Optional part of the build; if it is never called, Build sets nativeInfo to null. It
            /// returns the builder so calls can be chained after the constructor.
            /// </summary>
            public Info.Builder SetNativeInfo(NativeProviderInfo nativeInfo) {
                this.nativeInfo = nativeInfo;
                return this;
            }


            /// <summary>
            /// A method to generate the ProvidersTypes.Info
            /// structure using the data from this
            /// ProvidersTypes.Info.Builder.
            /// </summary>
            public Info Build() {
                // Copies type and the nativeInfo reference, so the built Info and the builder
                // share the same NativeProviderInfo object.
                Info newStruct = new Info();
                newStruct.SetType(type);
                newStruct.SetNativeInfo(nativeInfo);
                return newStruct;
            }

        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.info.Value.Name);
        }
    }






    /// <summary>
    /// Status summary of one provider: its name, availability, health, a list of localizable detail
    /// messages and its type. All five are synced into the struct value in declaration order by
    /// _GetDataValue.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string provider;
        /// <summary>
        /// A plain bool, so an unset summary reads as false; unlike FilterSpec's available, there
        /// is no separate not-set state.
        /// </summary>
        private bool available;
        private Health health;
        /// <summary>
        /// Holds the caller's list object, not a copy. Adding to the list after SetDetails changes
        /// what the next _GetDataValue call sends.
        /// </summary>
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
        private ProviderType type;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }



        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public string GetProvider() {
            return provider;
        }


        public void SetProvider(string provider) {
            this.provider = provider;
        }


        public bool GetAvailable() {
            return available;
        }


        public void SetAvailable(bool available) {
            this.available = available;
        }


        public ProvidersTypes.Health GetHealth() {
            return health;
        }


        public void SetHealth(Health health) {
            this.health = health;
        }


        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }



        public void SetDetails(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }


        public ProvidersTypes.ProviderType Get_Type() {
            return type;
        }


        public void SetType(ProviderType type) {
            this.type = type;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.summary.Value;
        }


        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each of these five calls replaces the named field in the held StructValue with a
            // fresh conversion of the current C# value, so repeated calls always reflect the
            // latest setters.
            __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            __origStructValue.SetField("available", evteto.vapi.bindings.BindingsUtil.ToDataValue(available, _GetType().GetField("available")));
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }


        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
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




        /// <summary>
        /// The ProvidersTypes.Summary Builder class.
        /// </summary>
        /// <remarks>
        /// This Builder class is used to generate a ProvidersTypes.Summary
        /// structure incrementally.
        /// </remarks>
        public sealed class Builder {
            private string provider;
            private bool available;
            private Health health;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
            private ProviderType type;

            /// <summary>
            /// An initialization constructor for the ProvidersTypes.Summary.Builder.
            /// </summary>
            public Builder(
                    string provider,
                    bool available,
                    System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                // Provider, available and details are taken up front. Health and type stay null
                // unless the chained setters are called before Build.
                this.provider = provider;
                this.available = available;
                this.details = details;
            }



            /// <summary>
            /// Optional; it returns the builder so it can be chained with SetType in either order.
            /// </summary>
            public Summary.Builder SetHealth(Health health) {
                this.health = health;
                return this;
            }


            public Summary.Builder SetType(ProviderType type) {
                this.type = type;
                return this;
            }


            /// <summary>
            /// A method to generate the ProvidersTypes.Summary
            /// structure using the data from this
            /// ProvidersTypes.Summary.Builder.
            /// </summary>
            public Summary Build() {
                // Copies all five values into a new Summary. The details list is passed by
                // reference, so the builder and every Summary it builds share one list.
                Summary newStruct = new Summary();
                newStruct.SetProvider(provider);
                newStruct.SetAvailable(available);
                newStruct.SetHealth(health);
                newStruct.SetDetails(details);
                newStruct.SetType(type);
                return newStruct;
            }

        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.summary.Value.Name);
        }
    }






    /// <summary>
    /// Filter for selecting providers by name, availability and type. Every field may stay null;
    /// the builder has no required arguments.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.HashSet<string> providers;
        /// <summary>
        /// Nullable, so three states reach ToDataValue: null (never set), true and false.
        /// SetAvailable(false) therefore differs from not calling it at all.
        /// </summary>
        private System.Nullable<bool> available;
        private System.Collections.Generic.HashSet<ProviderType> types;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }



        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public System.Collections.Generic.HashSet<string> GetProviders() {
            return providers;
        }


        public void SetProviders(System.Collections.Generic.HashSet<string> providers) {
            this.providers = providers;
        }


        public System.Nullable<bool> GetAvailable() {
            return available;
        }



        public void SetAvailable(System.Nullable<bool> available) {
            this.available = available;
        }


        public System.Collections.Generic.HashSet<ProvidersTypes.ProviderType> GetTypes() {
            return types;
        }


        public void SetTypes(System.Collections.Generic.HashSet<ProviderType> types) {
            this.types = types;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.filterSpec.Value;
        }


        public evteto.vapi.data.StructValue _GetDataValue() {
            // The hash sets are passed as held; ToDataValue receives the same set objects the
            // caller handed to SetProviders and SetTypes.
            __origStructValue.SetField("providers", evteto.vapi.bindings.BindingsUtil.ToDataValue(providers, _GetType().GetField("providers")));
            __origStructValue.SetField("available", evteto.vapi.bindings.BindingsUtil.ToDataValue(available, _GetType().GetField("available")));
            __origStructValue.SetField("types", evteto.vapi.bindings.BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            return __origStructValue;
        }


        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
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




        /// <summary>
        /// The ProvidersTypes.FilterSpec Builder class.
        /// </summary>
        /// <remarks>
        /// This Builder class is used to generate a ProvidersTypes.FilterSpec
        /// structure incrementally.
        /// </remarks>
        public sealed class Builder {
            private System.Collections.Generic.HashSet<string> providers;
            private System.Nullable<bool> available;
            private System.Collections.Generic.HashSet<ProviderType> types;

            /// <summary>
            /// A default constructor for the ProvidersTypes.FilterSpec.Builder.
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Stores the caller's set by reference, so later changes to that set are seen by the
            /// FilterSpec that Build produces.
            /// </summary>
            public FilterSpec.Builder SetProviders(System.Collections.Generic.HashSet<string> providers) {
                this.providers = providers;
                return this;
            }


            public FilterSpec.Builder SetAvailable(System.Nullable<bool> available) {
                this.available = available;
                return this;
            }


            public FilterSpec.Builder SetTypes(System.Collections.Generic.HashSet<ProviderType> types) {
                this.types = types;
                return this;
            }


            /// <summary>
            /// A method to generate the ProvidersTypes.FilterSpec
            /// structure using the data from this
            /// ProvidersTypes.FilterSpec.Builder.
            /// </summary>
            public FilterSpec Build() {
                // A builder with no setters called yields a FilterSpec whose three fields are all
                // null.
                FilterSpec newStruct = new FilterSpec();
                newStruct.SetProviders(providers);
                newStruct.SetAvailable(available);
                newStruct.SetTypes(types);
                return newStruct;
            }

        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.filterSpec.Value.Name);
        }
    }






    /// <summary>
    /// Spec for creating a native provider, with a key id and a key derivation key held as a char
    /// array. The array reference is kept as passed, not copied.
    /// </summary>
    public sealed class NativeProviderCreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string keyId;
        /// <summary>
        /// Stored as char[] rather than string. Because the array is the caller's own object, any
        /// change the caller makes to its contents also changes what this spec later sends.
        /// </summary>
        private char[] keyDerivationKey;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public NativeProviderCreateSpec() : this(CreateEmptyStructValue()) {
        }



        private NativeProviderCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public string GetKeyId() {
            return keyId;
        }


        public void SetKeyId(string keyId) {
            this.keyId = keyId;
        }


        public char[] GetKeyDerivationKey() {
            return keyDerivationKey;
        }



        /// <summary>
        /// Assigns the reference only; a null array is accepted here and left for ToDataValue and
        /// _Validate to handle.
        /// </summary>
        public void SetKeyDerivationKey(char[] keyDerivationKey) {
            this.keyDerivationKey = keyDerivationKey;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.nativeProviderCreateSpec.Value;
        }


        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyId, _GetType().GetField("key_id")));
            // Converts the char array through its field definition each time the value is synced,
            // so the current array contents are what get written.
            __origStructValue.SetField("key_derivation_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyDerivationKey, _GetType().GetField("key_derivation_key")));
            return __origStructValue;
        }


        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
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




        /// <summary>
        /// The ProvidersTypes.NativeProviderCreateSpec Builder class.
        /// </summary>
        /// <remarks>
        /// This Builder class is used to generate a ProvidersTypes.NativeProviderCreateSpec
        /// structure incrementally.
        /// </remarks>
        public sealed class Builder {
            private string keyId;
            private char[] keyDerivationKey;

            /// <summary>
            /// An initialization constructor for the ProvidersTypes.NativeProviderCreateSpec.Builder.
            /// </summary>
            public Builder(
                    string keyId,
                    char[] keyDerivationKey) {
                // Both values are required by this constructor. The char array is held by
                // reference until Build passes the same array to the new spec.
                this.keyId = keyId;
                this.keyDerivationKey = keyDerivationKey;
            }


            /// <summary>
            /// A method to generate the ProvidersTypes.NativeProviderCreateSpec
            /// structure using the data from this
            /// ProvidersTypes.NativeProviderCreateSpec.Builder.
            /// </summary>
            public NativeProviderCreateSpec Build() {
                // Each built spec shares the builder's char array; clearing that array after Build
                // would also clear it in every spec built from this builder.
                NativeProviderCreateSpec newStruct = new NativeProviderCreateSpec();
                newStruct.SetKeyId(keyId);
                newStruct.SetKeyDerivationKey(keyDerivationKey);
                return newStruct;
            }

        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.nativeProviderCreateSpec.Value.Name);
        }
    }






    /// <summary>
    /// Create request holding a provider name and an optional NativeProviderCreateSpec. The nested
    /// spec is synced only as a field value when this structure's _GetDataValue runs.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string provider;
        private NativeProviderCreateSpec nativeSpec;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }



        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public string GetProvider() {
            return provider;
        }


        public void SetProvider(string provider) {
            this.provider = provider;
        }


        public NativeProviderCreateSpec GetNativeSpec() {
            return nativeSpec;
        }



        public void SetNativeSpec(NativeProviderCreateSpec nativeSpec) {
            this.nativeSpec = nativeSpec;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.createSpec.Value;
        }


        public evteto.vapi.data.StructValue _GetDataValue() {
            // Provider is converted first, then native_spec. Both writes go into the same held
            // StructValue, which is returned after the second.
            __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            __origStructValue.SetField("native_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(nativeSpec, _GetType().GetField("native_spec")));
            return __origStructValue;
        }


        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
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




        /// <summary>
        /// The ProvidersTypes.CreateSpec Builder class.
        /// </summary>
        /// <remarks>
        /// This Builder class is used to generate a ProvidersTypes.CreateSpec
        /// structure incrementally.
        /// </remarks>
        public sealed class Builder {
            private string provider;
            private NativeProviderCreateSpec nativeSpec;

            /// <summary>
            /// An initialization constructor for the ProvidersTypes.CreateSpec.Builder.
            /// </summary>
            public Builder(
                    string provider) {
                this.provider = provider;
            }



            /// <summary>
            /// Optional nested spec; without it Build sets nativeSpec to null. It returns the
            /// builder for chaining.
            /// </summary>
            public CreateSpec.Builder SetNativeSpec(NativeProviderCreateSpec nativeSpec) {
                this.nativeSpec = nativeSpec;
                return this;
            }


            /// <summary>
            /// A method to generate the ProvidersTypes.CreateSpec
            /// structure using the data from this
            /// ProvidersTypes.CreateSpec.Builder.
            /// </summary>
            public CreateSpec Build() {
                // Copies the provider name and the nested spec reference into a fresh CreateSpec;
                // the nested spec object is shared, not duplicated.
                CreateSpec newStruct = new CreateSpec();
                newStruct.SetProvider(provider);
                newStruct.SetNativeSpec(nativeSpec);
                return newStruct;
            }

        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.createSpec.Value.Name);
        }
    }






    /// <summary>
    /// Update counterpart of NativeProviderInfo with a single key_id field. The builder has no
    /// required argument, so key_id may stay null.
    /// </summary>
    public sealed class NativeProviderUpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private string keyId;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public NativeProviderUpdateSpec() : this(CreateEmptyStructValue()) {
        }



        private NativeProviderUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public string GetKeyId() {
            return keyId;
        }


        public void SetKeyId(string keyId) {
            this.keyId = keyId;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.nativeProviderUpdateSpec.Value;
        }



        /// <summary>
        /// Writes the current keyId into the held StructValue and returns that same object, which
        /// _Validate then checks.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyId, _GetType().GetField("key_id")));
            return __origStructValue;
        }


        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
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




        /// <summary>
        /// The ProvidersTypes.NativeProviderUpdateSpec Builder class.
        /// </summary>
        /// <remarks>
        /// This Builder class is used to generate a ProvidersTypes.NativeProviderUpdateSpec
        /// structure incrementally.
        /// </remarks>
        public sealed class Builder {
            private string keyId;

            /// <summary>
            /// A default constructor for the ProvidersTypes.NativeProviderUpdateSpec.Builder.
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// The only setter on this builder; it returns the builder so it can be chained
            /// directly after new Builder().
            /// </summary>
            public NativeProviderUpdateSpec.Builder SetKeyId(string keyId) {
                this.keyId = keyId;
                return this;
            }


            /// <summary>
            /// A method to generate the ProvidersTypes.NativeProviderUpdateSpec
            /// structure using the data from this
            /// ProvidersTypes.NativeProviderUpdateSpec.Builder.
            /// </summary>
            public NativeProviderUpdateSpec Build() {
                // A builder whose SetKeyId was never called produces a spec with a null key id.
                NativeProviderUpdateSpec newStruct = new NativeProviderUpdateSpec();
                newStruct.SetKeyId(keyId);
                return newStruct;
            }

        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.nativeProviderUpdateSpec.Value.Name);
        }
    }






    /// <summary>
    /// Update request wrapping one optional NativeProviderUpdateSpec. With no nested spec set, the
    /// native_spec field is synced as null.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private NativeProviderUpdateSpec nativeSpec;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }



        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public NativeProviderUpdateSpec GetNativeSpec() {
            return nativeSpec;
        }


        public void SetNativeSpec(NativeProviderUpdateSpec nativeSpec) {
            this.nativeSpec = nativeSpec;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.updateSpec.Value;
        }



        /// <summary>
        /// The nested spec is handed to ToDataValue as an object, so its own field values are
        /// converted by BindingsUtil, not by this class.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("native_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(nativeSpec, _GetType().GetField("native_spec")));
            return __origStructValue;
        }


        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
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




        /// <summary>
        /// The ProvidersTypes.UpdateSpec Builder class.
        /// </summary>
        /// <remarks>
        /// This Builder class is used to generate a ProvidersTypes.UpdateSpec
        /// structure incrementally.
        /// </remarks>
        public sealed class Builder {
            private NativeProviderUpdateSpec nativeSpec;

            /// <summary>
            /// A default constructor for the ProvidersTypes.UpdateSpec.Builder.
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Stores the nested spec by reference; changes made to it after this call still show
            /// in structures built later.
            /// </summary>
            public UpdateSpec.Builder SetNativeSpec(NativeProviderUpdateSpec nativeSpec) {
                this.nativeSpec = nativeSpec;
                return this;
            }


            /// <summary>
            /// A method to generate the ProvidersTypes.UpdateSpec
            /// structure using the data from this
            /// ProvidersTypes.UpdateSpec.Builder.
            /// </summary>
            public UpdateSpec Build() {
                // Creates a fresh UpdateSpec on each call, sharing the builder's nested spec
                // object.
                UpdateSpec newStruct = new UpdateSpec();
                newStruct.SetNativeSpec(nativeSpec);
                return newStruct;
            }

        }

        /// <summary>
        /// Names the backing value after the updateSpec struct type, which _HasTypeNameOf compares
        /// and _GetDataValue fills in.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.updateSpec.Value.Name);
        }
    }

}

}

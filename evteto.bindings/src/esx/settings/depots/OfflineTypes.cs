/*
 * Defines the records and string-backed enumerations that this API converts to and from the
 * binding runtime's StructValue form. Each record class keeps its fields in plain members and owns
 * one StructValue, created empty with the type name from OfflineDefinitions. _GetDataValue copies
 * every member into that StructValue under snake_case keys and returns it; _Validate checks the
 * result against the StructType, and Equals, GetHashCode and ToString delegate to BindingsUtil.
 * Each builder takes the required fields in its constructor, accepts optional ones through
 * chainable setters, and copies everything into a new record on Build. The two enumeration classes
 * return shared instances for known names and wrap any other name as an unknown value instead of
 * failing.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depots {



/// <summary>
/// Container for the nested types and the resource type constant; it has no instance state, and its
/// public constructor does nothing.
/// </summary>
public class OfflineTypes {


    public OfflineTypes() {
    }

    /// <summary>
    /// Declared static readonly rather than const, so callers read the string at run time instead
    /// of having it copied into them at compile time.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.depots.offline";

    /// <summary>
    /// Open enumeration with two known members. ValueOf maps the names "PULL" and "PUSH" to the
    /// shared instances below and turns any other name into an _UNKNOWN instance that keeps the
    /// name, so an unrecognized name does not cause an exception.
    /// </summary>
    public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<OfflineTypes.SourceType> {
        /// <summary>
        /// Tag that callers can switch on; it is PULL or PUSH for the shared instances and _UNKNOWN
        /// for every instance that ValueOf makes for an unrecognized name.
        /// </summary>
        private readonly OfflineTypes.SourceType.Values enumValue;

        /// <summary>
        /// Private, so the only instances are the two static members and the unknown instances
        /// created by ValueOf; the name goes to the ApiEnumeration base, and ReadResolve later
        /// reads it back through Name.
        /// </summary>
        private SourceType(string name, OfflineTypes.SourceType.Values enumValue) : base(name) {
            this.enumValue = enumValue; 
        }



        /// <summary>
        /// Returns a shallow copy of VALUES, always two elements in the order PULL, PUSH, so
        /// callers cannot overwrite the backing array; unknown instances never appear in the
        /// result.
        /// </summary>
        public static OfflineTypes.SourceType[] GetValues() {
            return (OfflineTypes.SourceType[])VALUES.Clone();
        }

        /// <summary>
        /// Resolves a name to an instance. For example, ValueOf("PUSH") returns the same object as
        /// PUSH, while ValueOf("MIRROR") returns a new instance whose IsUnknown() is true and whose
        /// GetEnumValue() is _UNKNOWN.
        /// </summary>
        public static OfflineTypes.SourceType ValueOf(string name) {
            if (name == null) {
                // A null name is rejected here with NullReferenceException, before the dictionary
                // lookup, where a null key would raise ArgumentNullException.
                throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unrecognized name builds a new object, so two unknown results for
            // the same name are distinct references and a reference comparison does not match
            // them.
            return new OfflineTypes.SourceType(name, OfflineTypes.SourceType.Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances made by ValueOf from a name outside VALUES; PULL and PUSH return
        /// false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == OfflineTypes.SourceType.Values._UNKNOWN;
        }

        /// <summary>
        /// All unrecognized names collapse to _UNKNOWN here, so the original text of an unknown
        /// value survives only in its name.
        /// </summary>
        public OfflineTypes.SourceType.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Static field initializers run in textual order, so these two members must stay above
        /// VALUES; otherwise VALUES would hold nulls.
        /// </summary>
        public static readonly OfflineTypes.SourceType PULL = new OfflineTypes.SourceType("PULL", OfflineTypes.SourceType.Values.PULL);
        public static readonly OfflineTypes.SourceType PUSH = new OfflineTypes.SourceType("PUSH", OfflineTypes.SourceType.Values.PUSH);

        /// <summary>
        /// Must stay after PULL and PUSH and before NAME_TO_VALUE_MAP. To add a member, it also has
        /// to be added to Values, declared as a static field, and listed here; otherwise ValueOf
        /// treats its name as unknown.
        /// </summary>
        private static readonly OfflineTypes.SourceType[] VALUES = new OfflineTypes.SourceType[]{PULL, PUSH};
        /// <summary>
        /// Built once from VALUES during static initialization; a name that is not in VALUES at
        /// that moment never resolves to a known member.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.String, OfflineTypes.SourceType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OfflineTypes.SourceType>.BuildNameMap<OfflineTypes.SourceType>(VALUES);

        /// <summary>
        /// _UNKNOWN is listed first, so it has the numeric value 0 and is default(Values); the
        /// named members follow in the same order as VALUES.
        /// </summary>
        public enum Values {
            _UNKNOWN, // Unknown value
            PULL,
            PUSH,
        }


        /// <summary>
        /// Maps an instance back through ValueOf by its name: a deserialized "PULL" becomes the
        /// shared PULL object, and an unrecognized name becomes a fresh unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

    }

    /// <remarks>
    /// The CreateSpec class property types are defined in a way which allows
    /// assigning null values to them. However, this will lead to errors if
    /// the class instance is used for invoking CRUD operations.
    ///
    /// The default binding runtime Validators can detect illegal null property
    /// values. However, if the runtime's validations are disabled, illegal parameters
    /// may be passed to low level components, and may lead to exceptions.
    ///
    /// Make sure not to assign null values to the class properties if the class
    /// instance is used as a method input parameter.
    /// </remarks>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string description;
        private OfflineTypes.SourceType sourceType;
        private System.Uri location;
        private string fileId;
        /// <summary>
        /// The StructValue this record owns from construction. _GetDataValue writes into it and
        /// returns it, so every call returns this same object rather than a snapshot.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue ;


        /// <summary>
        /// Starts from an empty StructValue carrying the createSpec type name; all four fields stay
        /// null until set.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        
    

        /// <summary>
        /// Private, and in this class it is reached only from the public constructor; a null
        /// StructValue is rejected so the later SetField calls always have a target.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public OfflineTypes.SourceType GetSourceType() {
            return sourceType;
        }

        public void SetSourceType(OfflineTypes.SourceType sourceType) {
            this.sourceType = sourceType;
        }

        public System.Uri GetLocation() {
            return location;
        }

        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        public string GetFileId() {
            return fileId;
        }

        public void SetFileId(string fileId) {
            this.fileId = fileId;
        }


        /// <summary>
        /// Supplies the StructType from OfflineDefinitions; every key passed to GetField in
        /// _GetDataValue must exist in it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Copies the current members into the owned StructValue and returns it. A reference
        /// returned by an earlier call is the same object, so calling this again after a setter
        /// also changes what that earlier caller holds.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // The snake_case keys here must match the field names of the createSpec StructType;
            // each value is converted through the field type looked up from it.
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));


            __origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, _GetType().GetField("source_type")));


            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));


            __origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, _GetType().GetField("file_id")));




            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue first, so validation always sees the current member values,
        /// including nulls that were never set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the stored StructValue as it is, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands the whole record, not just its StructValue, to BindingsUtil for conversion to
        /// another structure type.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is whatever BindingsUtil.AreEqual decides, not reference equality; keep it
        /// paired with GetHashCode so equal records hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the record and its stored StructValue, without refreshing the StructValue
        /// first.
        /// </summary>
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Must be static because the public constructor calls it inside its this(...) initializer,
        /// where instance members cannot be used yet.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OfflineDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link OfflineTypes.CreateSpec}.
        /// </summary>
        public sealed class Builder {

            private string description;
            private OfflineTypes.SourceType sourceType;
            private System.Uri location;
            private string fileId;


            /// <summary>
            /// The source type is stored as given; a null passes through to the record and is
            /// caught only if _Validate runs.
            /// </summary>
            public Builder( OfflineTypes.SourceType sourceType) {
                this.sourceType = sourceType;
            }

            /// <summary>
            /// Each setter returns the same builder so calls can be chained, and a later call to
            /// the same setter replaces the earlier value.
            /// </summary>
            public OfflineTypes.CreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public OfflineTypes.CreateSpec.Builder SetLocation(System.Uri location) {
                this.location = location;
                return this;
            }

            public OfflineTypes.CreateSpec.Builder SetFileId(string fileId) {
                this.fileId = fileId;
                return this;
            }

            /// <summary>
            /// Creates a new record on every call and copies all four fields into it, so one
            /// builder can produce several records, and later builder changes do not affect records
            /// already built.
            /// </summary>
            public OfflineTypes.CreateSpec Build() {
                OfflineTypes.CreateSpec result = new OfflineTypes.CreateSpec( );


                result.SetDescription(description);


                result.SetSourceType(sourceType);


                result.SetLocation(location);


                result.SetFileId(fileId);

                return result;
            }
        }  // Builder
    }


    /// <remarks>
    /// The Info class property types are defined in a way which allows
    /// assigning null values to them. However, this will lead to errors if
    /// the class instance is used for invoking CRUD operations.
    ///
    /// The default binding runtime Validators can detect illegal null property
    /// values. However, if the runtime's validations are disabled, illegal parameters
    /// may be passed to low level components, and may lead to exceptions.
    ///
    /// Make sure not to assign null values to the class properties if the class
    /// instance is used as a method input parameter.
    /// </remarks>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string description;
        private OfflineTypes.SourceType sourceType;
        private System.Uri location;
        private string fileId;
        /// <summary>
        /// DateTimeOffset is a value type, so this field is never null; if never set, it holds
        /// default(DateTimeOffset), and that value is what _GetDataValue sends.
        /// </summary>
        private System.DateTimeOffset createTime;
        private readonly evteto.vapi.data.StructValue __origStructValue ;


        /// <summary>
        /// Starts from an empty StructValue carrying the info type name.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        
    

        /// <summary>
        /// Rejects a null StructValue; in this class only the public constructor reaches it.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public OfflineTypes.SourceType GetSourceType() {
            return sourceType;
        }

        public void SetSourceType(OfflineTypes.SourceType sourceType) {
            this.sourceType = sourceType;
        }

        public System.Uri GetLocation() {
            return location;
        }

        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        public string GetFileId() {
            return fileId;
        }

        public void SetFileId(string fileId) {
            this.fileId = fileId;
        }

        public System.DateTimeOffset GetCreateTime() {
            return createTime;
        }

        public void SetCreateTime(System.DateTimeOffset createTime) {
            this.createTime = createTime;
        }


        /// <summary>
        /// The keys used in _GetDataValue, including "create_time", must exist in this StructType.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.info.Value;
        }

        /// <summary>
        /// Writes all five members into the owned StructValue and returns that same object on every
        /// call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));


            __origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, _GetType().GetField("source_type")));


            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));


            __origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, _GetType().GetField("file_id")));


            // The value-typed createTime is always written, even when it is still the default.
            __origStructValue.SetField("create_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createTime, _GetType().GetField("create_time")));




            return __origStructValue;
        }

        /// <summary>
        /// Rebuilds the data value before validating, so the check reflects current members.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates equality to BindingsUtil; GetHashCode below goes through the same utility, so
        /// keep the two consistent.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static for the same reason as in CreateSpec: it runs inside the this(...) initializer.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OfflineDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link OfflineTypes.Info}.
        /// </summary>
        public sealed class Builder {

            private string description;
            private OfflineTypes.SourceType sourceType;
            private System.Uri location;
            private string fileId;
            private System.DateTimeOffset createTime;


            /// <summary>
            /// The three required values are stored as given, without checks; nulls are caught only
            /// by _Validate.
            /// </summary>
            public Builder( string description,  OfflineTypes.SourceType sourceType,  System.DateTimeOffset createTime) {
                this.description = description;
                this.sourceType = sourceType;
                this.createTime = createTime;
            }

            public OfflineTypes.Info.Builder SetLocation(System.Uri location) {
                this.location = location;
                return this;
            }

            public OfflineTypes.Info.Builder SetFileId(string fileId) {
                this.fileId = fileId;
                return this;
            }

            /// <summary>
            /// Copies all five fields into a new Info on every call, so the builder can be reused.
            /// </summary>
            public OfflineTypes.Info Build() {
                OfflineTypes.Info result = new OfflineTypes.Info( );


                result.SetDescription(description);


                result.SetSourceType(sourceType);


                result.SetLocation(location);


                result.SetFileId(fileId);


                result.SetCreateTime(createTime);

                return result;
            }
        }  // Builder
    }


    /// <remarks>
    /// The Summary class property types are defined in a way which allows
    /// assigning null values to them. However, this will lead to errors if
    /// the class instance is used for invoking CRUD operations.
    ///
    /// The default binding runtime Validators can detect illegal null property
    /// values. However, if the runtime's validations are disabled, illegal parameters
    /// may be passed to low level components, and may lead to exceptions.
    ///
    /// Make sure not to assign null values to the class properties if the class
    /// instance is used as a method input parameter.
    /// </remarks>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string description;
        private OfflineTypes.SourceType sourceType;
        private System.Uri location;
        private string fileId;
        private readonly evteto.vapi.data.StructValue __origStructValue ;


        /// <summary>
        /// Starts from an empty StructValue carrying the summary type name.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        
    

        /// <summary>
        /// Rejects a null StructValue; only the public constructor calls it here.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public OfflineTypes.SourceType GetSourceType() {
            return sourceType;
        }

        public void SetSourceType(OfflineTypes.SourceType sourceType) {
            this.sourceType = sourceType;
        }

        public System.Uri GetLocation() {
            return location;
        }

        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        public string GetFileId() {
            return fileId;
        }

        public void SetFileId(string fileId) {
            this.fileId = fileId;
        }


        /// <summary>
        /// The four keys written by _GetDataValue must match this StructType.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.summary.Value;
        }

        /// <summary>
        /// Copies the members into the owned StructValue and returns the same object each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));


            __origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, _GetType().GetField("source_type")));


            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));


            __origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, _GetType().GetField("file_id")));




            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly refreshed StructValue against the summary type.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so they must stay paired.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs inside the constructor initializer.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OfflineDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link OfflineTypes.Summary}.
        /// </summary>
        public sealed class Builder {

            private string description;
            private OfflineTypes.SourceType sourceType;
            private System.Uri location;
            private string fileId;


            /// <summary>
            /// Required values are stored without null checks.
            /// </summary>
            public Builder( string description,  OfflineTypes.SourceType sourceType) {
                this.description = description;
                this.sourceType = sourceType;
            }

            public OfflineTypes.Summary.Builder SetLocation(System.Uri location) {
                this.location = location;
                return this;
            }

            public OfflineTypes.Summary.Builder SetFileId(string fileId) {
                this.fileId = fileId;
                return this;
            }

            /// <summary>
            /// Builds a new Summary on every call with all four fields copied in.
            /// </summary>
            public OfflineTypes.Summary Build() {
                OfflineTypes.Summary result = new OfflineTypes.Summary( );


                result.SetDescription(description);


                result.SetSourceType(sourceType);


                result.SetLocation(location);


                result.SetFileId(fileId);

                return result;
            }
        }  // Builder
    }


    /// <remarks>
    /// The CreateResult class property types are defined in a way which allows
    /// assigning null values to them. However, this will lead to errors if
    /// the class instance is used for invoking CRUD operations.
    ///
    /// The default binding runtime Validators can detect illegal null property
    /// values. However, if the runtime's validations are disabled, illegal parameters
    /// may be passed to low level components, and may lead to exceptions.
    ///
    /// Make sure not to assign null values to the class properties if the class
    /// instance is used as a method input parameter.
    /// </remarks>
    public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The only data member; it stays null until set.
        /// </summary>
        private string depot;
        private readonly evteto.vapi.data.StructValue __origStructValue ;


        /// <summary>
        /// Starts from an empty StructValue carrying the createResult type name.
        /// </summary>
        public CreateResult() : this(CreateEmptyStructValue()) {
        }

        
    

        /// <summary>
        /// Rejects a null StructValue; only the public constructor reaches it.
        /// </summary>
        private CreateResult(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDepot() {
            return depot;
        }

        public void SetDepot(string depot) {
            this.depot = depot;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.createResult.Value;
        }

        /// <summary>
        /// Writes the single "depot" key and returns the owned StructValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("depot", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.depot, _GetType().GetField("depot")));




            return __origStructValue;
        }

        /// <summary>
        /// Refreshes and then validates, so a depot that was never set is checked as null.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is delegated to BindingsUtil, matching GetHashCode.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it is evaluated inside the this(...) initializer.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OfflineDefinitions.createResult.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link OfflineTypes.CreateResult}.
        /// </summary>
        public sealed class Builder {

            private string depot;


            public Builder( string depot) {
                this.depot = depot;
            }


            /// <summary>
            /// Creates a new CreateResult on every call.
            /// </summary>
            public OfflineTypes.CreateResult Build() {
                OfflineTypes.CreateResult result = new OfflineTypes.CreateResult( );


                result.SetDepot(depot);

                return result;
            }
        }  // Builder
    }


    /// <remarks>
    /// The HostCredentials class property types are defined in a way which allows
    /// assigning null values to them. However, this will lead to errors if
    /// the class instance is used for invoking CRUD operations.
    ///
    /// The default binding runtime Validators can detect illegal null property
    /// values. However, if the runtime's validations are disabled, illegal parameters
    /// may be passed to low level components, and may lead to exceptions.
    ///
    /// Make sure not to assign null values to the class properties if the class
    /// instance is used as a method input parameter.
    /// </remarks>
    public sealed class HostCredentials : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string hostName;
        private string userName;
        /// <summary>
        /// Kept as a char array, not a string; the builder, the record and any caller share the
        /// same array reference, so clearing the array after use also clears it here.
        /// </summary>
        private char[] password;
        /// <summary>
        /// Nullable, so null means no port was given; no range check is made in this class.
        /// </summary>
        private System.Nullable<System.Int64> port;
        private string sslThumbPrint;
        private readonly evteto.vapi.data.StructValue __origStructValue ;


        /// <summary>
        /// Starts from an empty StructValue carrying the hostCredentials type name.
        /// </summary>
        public HostCredentials() : this(CreateEmptyStructValue()) {
        }

        
    

        /// <summary>
        /// Rejects a null StructValue; only the public constructor calls it.
        /// </summary>
        private HostCredentials(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetHostName() {
            return hostName;
        }

        public void SetHostName(string hostName) {
            this.hostName = hostName;
        }

        public string GetUserName() {
            return userName;
        }

        public void SetUserName(string userName) {
            this.userName = userName;
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so changes made by the caller show up in
        /// this record.
        /// </summary>
        public char[] GetPassword() {
            return password;
        }

        /// <summary>
        /// Stores the caller's array reference without copying it.
        /// </summary>
        public void SetPassword(char[] password) {
            this.password = password;
        }

        public System.Nullable<System.Int64> GetPort() {
            return port;
        }

        public void SetPort(System.Nullable<System.Int64> port) {
            this.port = port;
        }

        public string GetSslThumbPrint() {
            return sslThumbPrint;
        }

        public void SetSslThumbPrint(string sslThumbPrint) {
            this.sslThumbPrint = sslThumbPrint;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.hostCredentials.Value;
        }

        /// <summary>
        /// Writes all five members, including the password array and a possibly null port, into the
        /// owned StructValue and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostName, _GetType().GetField("host_name")));


            __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));


            // The char array is converted through the "password" field type of the StructType.
            __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));


            // A null port is still passed to ToDataValue; how it is encoded depends on the "port"
            // field type.
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));


            __origStructValue.SetField("ssl_thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbPrint, _GetType().GetField("ssl_thumb_print")));




            return __origStructValue;
        }

        /// <summary>
        /// Refreshes and validates, so missing required credentials are reported only here.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the record and its StructValue together to BindingsUtil for the text form.
        /// </summary>
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs inside the constructor initializer.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OfflineDefinitions.hostCredentials.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link OfflineTypes.HostCredentials}.
        /// </summary>
        public sealed class Builder {

            private string hostName;
            private string userName;
            private char[] password;
            private System.Nullable<System.Int64> port;
            private string sslThumbPrint;


            /// <summary>
            /// The password array is kept by reference, so changes the caller makes to it before
            /// Build appear in the built record.
            /// </summary>
            public Builder( string hostName,  string userName,  char[] password) {
                this.hostName = hostName;
                this.userName = userName;
                this.password = password;
            }

            /// <summary>
            /// Passing null here clears any port set earlier.
            /// </summary>
            public OfflineTypes.HostCredentials.Builder SetPort(System.Nullable<System.Int64> port) {
                this.port = port;
                return this;
            }

            public OfflineTypes.HostCredentials.Builder SetSslThumbPrint(string sslThumbPrint) {
                this.sslThumbPrint = sslThumbPrint;
                return this;
            }

            /// <summary>
            /// Copies all five fields into a new record on every call; every record built by one
            /// builder shares the same password array.
            /// </summary>
            public OfflineTypes.HostCredentials Build() {
                OfflineTypes.HostCredentials result = new OfflineTypes.HostCredentials( );


                result.SetHostName(hostName);


                result.SetUserName(userName);


                result.SetPassword(password);


                result.SetPort(port);


                result.SetSslThumbPrint(sslThumbPrint);

                return result;
            }
        }  // Builder
    }


    /// <remarks>
    /// The ConnectionSpec class property types are defined in a way which allows
    /// assigning null values to them. However, this will lead to errors if
    /// the class instance is used for invoking CRUD operations.
    ///
    /// The default binding runtime Validators can detect illegal null property
    /// values. However, if the runtime's validations are disabled, illegal parameters
    /// may be passed to low level components, and may lead to exceptions.
    ///
    /// Make sure not to assign null values to the class properties if the class
    /// instance is used as a method input parameter.
    /// </remarks>
    public sealed class ConnectionSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private OfflineTypes.ConnectionSpec.AuthenticationType authType;
        /// <summary>
        /// A nested record; _GetDataValue hands this object to ToDataValue, which converts it
        /// through the "host_credential" field type.
        /// </summary>
        private OfflineTypes.HostCredentials hostCredential;
        private string host;
        private readonly evteto.vapi.data.StructValue __origStructValue ;


        /// <summary>
        /// Starts from an empty StructValue carrying the connectionSpec type name.
        /// </summary>
        public ConnectionSpec() : this(CreateEmptyStructValue()) {
        }

        
    
        /// <summary>
        /// Open enumeration with the same design as SourceType: the names "USERNAME_PASSWORD" and
        /// "EXISTING" resolve to shared instances, and any other name becomes an _UNKNOWN instance
        /// that keeps the name.
        /// </summary>
        public sealed class AuthenticationType : evteto.vapi.bindings.ApiEnumeration<OfflineTypes.ConnectionSpec.AuthenticationType> {
            private readonly OfflineTypes.ConnectionSpec.AuthenticationType.Values enumValue;

            /// <summary>
            /// Private, so only the static members and ValueOf create instances.
            /// </summary>
            private AuthenticationType(string name, OfflineTypes.ConnectionSpec.AuthenticationType.Values enumValue) : base(name) {
                this.enumValue = enumValue; 
            }



            /// <summary>
            /// Returns a shallow copy of VALUES, always the two known members in declaration order.
            /// </summary>
            public static OfflineTypes.ConnectionSpec.AuthenticationType[] GetValues() {
                return (OfflineTypes.ConnectionSpec.AuthenticationType[])VALUES.Clone();
            }

            /// <summary>
            /// For example, ValueOf("EXISTING") returns the shared EXISTING object, while an
            /// unrecognized name yields a new instance whose IsUnknown() is true.
            /// </summary>
            public static OfflineTypes.ConnectionSpec.AuthenticationType ValueOf(string name) {
                if (name == null) {
                    // Null is rejected before the dictionary lookup, which would otherwise throw
                    // ArgumentNullException.
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is built on each call for an unrecognized name, so unknown results
                // are never reference-equal to each other.
                return new OfflineTypes.ConnectionSpec.AuthenticationType(name, OfflineTypes.ConnectionSpec.AuthenticationType.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf created from names outside VALUES.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == OfflineTypes.ConnectionSpec.AuthenticationType.Values._UNKNOWN;
            }

            public OfflineTypes.ConnectionSpec.AuthenticationType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Static initializers run in textual order, so these members must stay above VALUES
            /// and NAME_TO_VALUE_MAP.
            /// </summary>
            public static readonly OfflineTypes.ConnectionSpec.AuthenticationType USERNAME_PASSWORD = new OfflineTypes.ConnectionSpec.AuthenticationType("USERNAME_PASSWORD", OfflineTypes.ConnectionSpec.AuthenticationType.Values.USERNAME_PASSWORD);
            public static readonly OfflineTypes.ConnectionSpec.AuthenticationType EXISTING = new OfflineTypes.ConnectionSpec.AuthenticationType("EXISTING", OfflineTypes.ConnectionSpec.AuthenticationType.Values.EXISTING);

            /// <summary>
            /// Must stay between the members and the map; a new member has to be added to Values,
            /// declared as a static field and listed here.
            /// </summary>
            private static readonly OfflineTypes.ConnectionSpec.AuthenticationType[] VALUES = new OfflineTypes.ConnectionSpec.AuthenticationType[]{USERNAME_PASSWORD, EXISTING};
            /// <summary>
            /// Built once from VALUES; names missing from VALUES at that point always resolve to
            /// unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String, OfflineTypes.ConnectionSpec.AuthenticationType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OfflineTypes.ConnectionSpec.AuthenticationType>.BuildNameMap<OfflineTypes.ConnectionSpec.AuthenticationType>(VALUES);

            /// <summary>
            /// _UNKNOWN is listed first, so it is value 0 and default(Values).
            /// </summary>
            public enum Values {
                _UNKNOWN, // Unknown value
                USERNAME_PASSWORD,
                EXISTING,
            }


            /// <summary>
            /// Maps the instance back through ValueOf by its name, returning a shared member for a
            /// known name and a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /// <summary>
        /// Rejects a null StructValue; only the public constructor reaches it.
        /// </summary>
        private ConnectionSpec(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public OfflineTypes.ConnectionSpec.AuthenticationType GetAuthType() {
            return authType;
        }

        public void SetAuthType(OfflineTypes.ConnectionSpec.AuthenticationType authType) {
            this.authType = authType;
        }

        public OfflineTypes.HostCredentials GetHostCredential() {
            return hostCredential;
        }

        public void SetHostCredential(OfflineTypes.HostCredentials hostCredential) {
            this.hostCredential = hostCredential;
        }

        public string GetHost() {
            return host;
        }

        public void SetHost(string host) {
            this.host = host;
        }


        /// <summary>
        /// The three keys written in _GetDataValue must exist in this StructType.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.connectionSpec.Value;
        }

        /// <summary>
        /// Copies the auth type, the nested credentials and the host into the owned StructValue and
        /// returns that same object each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("auth_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authType, _GetType().GetField("auth_type")));


            __origStructValue.SetField("host_credential", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostCredential, _GetType().GetField("host_credential")));


            __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));




            return __origStructValue;
        }

        /// <summary>
        /// Refreshes and then validates the whole structure, including the nested credentials value
        /// produced by ToDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs inside the constructor initializer.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OfflineDefinitions.connectionSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link OfflineTypes.ConnectionSpec}.
        /// </summary>
        public sealed class Builder {

            private OfflineTypes.ConnectionSpec.AuthenticationType authType;
            private OfflineTypes.HostCredentials hostCredential;
            private string host;


            /// <summary>
            /// The auth type is stored without a null check.
            /// </summary>
            public Builder( OfflineTypes.ConnectionSpec.AuthenticationType authType) {
                this.authType = authType;
            }

            /// <summary>
            /// Stores the nested record by reference, so later changes to that HostCredentials
            /// object also appear in any ConnectionSpec built from this builder.
            /// </summary>
            public OfflineTypes.ConnectionSpec.Builder SetHostCredential(OfflineTypes.HostCredentials hostCredential) {
                this.hostCredential = hostCredential;
                return this;
            }

            public OfflineTypes.ConnectionSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }

            /// <summary>
            /// Creates a new ConnectionSpec on every call, copying the three references.
            /// </summary>
            public OfflineTypes.ConnectionSpec Build() {
                OfflineTypes.ConnectionSpec result = new OfflineTypes.ConnectionSpec( );


                result.SetAuthType(authType);


                result.SetHostCredential(hostCredential);


                result.SetHost(host);

                return result;
            }
        }  // Builder
    }


    /// <remarks>
    /// The DepotExtractInfo class property types are defined in a way which allows
    /// assigning null values to them. However, this will lead to errors if
    /// the class instance is used for invoking CRUD operations.
    ///
    /// The default binding runtime Validators can detect illegal null property
    /// values. However, if the runtime's validations are disabled, illegal parameters
    /// may be passed to low level components, and may lead to exceptions.
    ///
    /// Make sure not to assign null values to the class properties if the class
    /// instance is used as a method input parameter.
    /// </remarks>
    public sealed class DepotExtractInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private evteto.esx.settings.depots.Notifications notifications;
        private evteto.esx.settings.depots.SoftwareSpec softwareSpec;
        /// <summary>
        /// A nested CreateResult; its depot string reaches the data value only through ToDataValue
        /// in _GetDataValue.
        /// </summary>
        private OfflineTypes.CreateResult result;
        private readonly evteto.vapi.data.StructValue __origStructValue ;


        /// <summary>
        /// Starts from an empty StructValue carrying the depotExtractInfo type name.
        /// </summary>
        public DepotExtractInfo() : this(CreateEmptyStructValue()) {
        }

        
    

        /// <summary>
        /// Rejects a null StructValue; only the public constructor calls it.
        /// </summary>
        private DepotExtractInfo(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.esx.settings.depots.Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(evteto.esx.settings.depots.Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.esx.settings.depots.SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }

        public void SetSoftwareSpec(evteto.esx.settings.depots.SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        public OfflineTypes.CreateResult GetResult() {
            return result;
        }

        public void SetResult(OfflineTypes.CreateResult result) {
            this.result = result;
        }


        /// <summary>
        /// The keys "notifications", "software_spec" and "result" must exist in this StructType.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.depotExtractInfo.Value;
        }

        /// <summary>
        /// Converts each nested object through its field type, writes it into the owned StructValue
        /// and returns that same object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));


            __origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareSpec, _GetType().GetField("software_spec")));


            __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));




            return __origStructValue;
        }

        /// <summary>
        /// Refreshes and then validates, so nested objects that were never set are checked as
        /// nulls.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs inside the constructor initializer.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OfflineDefinitions.depotExtractInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link OfflineTypes.DepotExtractInfo}.
        /// </summary>
        public sealed class Builder {

            private evteto.esx.settings.depots.Notifications notifications;
            private evteto.esx.settings.depots.SoftwareSpec softwareSpec;
            private OfflineTypes.CreateResult result;


            /// <summary>
            /// The nested objects are stored by reference, so later changes to them show up in
            /// every record built from this builder.
            /// </summary>
            public Builder( evteto.esx.settings.depots.Notifications notifications,  evteto.esx.settings.depots.SoftwareSpec softwareSpec,  OfflineTypes.CreateResult result) {
                this.notifications = notifications;
                this.softwareSpec = softwareSpec;
                this.result = result;
            }


            /// <summary>
            /// The local variable named result hides the builder field of the same name inside this
            /// method.
            /// </summary>
            public OfflineTypes.DepotExtractInfo Build() {
                OfflineTypes.DepotExtractInfo result = new OfflineTypes.DepotExtractInfo( );


                result.SetNotifications(notifications);


                result.SetSoftwareSpec(softwareSpec);


                // this.result is needed because the bare name result here means the new
                // DepotExtractInfo, and passing that instead would put the wrong object into
                // SetResult.
                result.SetResult(this.result);

                return result;
            }
        }  // Builder
    }
}



}

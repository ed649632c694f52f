/*
 * Typed wrappers for one string-backed status enumeration and five structs (IterationSpec,
 * FilterSpec, Info, ListResult, CreateSpec), each struct paired with a fluent builder. Each struct
 * keeps its values in ordinary C# fields and owns one StructValue, created empty at construction
 * and named after its definition from SupportBundleDefinitions. _GetDataValue copies the fields
 * into that StructValue under their schema names and returns it. _Validate, ToString, equality and
 * conversion then work from that StructValue or hand the instance to BindingsUtil. CreationStatus
 * is used as a field type by FilterSpec and Info, and ListResult holds a list of Info objects.
 */
using System;
using System.Collections.Generic;
using evteto.cis.task;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance {
/// <summary>
/// Container only: every member is a nested type, and the outer class holds no state of its own.
/// </summary>
public class SupportBundleTypes {

        /// <summary>
        /// Open enumeration: the three known statuses are shared instances, and any other name is
        /// still accepted and wrapped as an _UNKNOWN value instead of raising an error.
        /// </summary>
        public sealed class CreationStatus : ApiEnumeration<CreationStatus> {

            /// <summary>
            /// Tag for switch-style code, set once in the constructor; it is _UNKNOWN for any name
            /// outside the three known ones.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so instances come only from the static fields below and from ValueOf's
            /// fallback.
            /// </summary>
            private CreationStatus(string name, Values enumValue) 
            : base(name)
            {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Each static instance pairs its string name with the matching Values member; the two
            /// must stay in step, since ValueOf hands these objects out by name and IsUnknown reads
            /// the tag.
            /// </summary>
            public static readonly CreationStatus SUCCEEDED = new CreationStatus("SUCCEEDED", Values.SUCCEEDED);
            public static readonly CreationStatus FAILED = new CreationStatus("FAILED", Values.FAILED);
            public static readonly CreationStatus CANCELLED = new CreationStatus("CANCELLED", Values.CANCELLED);

            /// <summary>
            /// Must stay after the three instances: static initializers run in textual order, so
            /// placing this array earlier would fill it with nulls and break GetValues and the name
            /// map.
            /// </summary>
            private static readonly CreationStatus[] VALUES = new CreationStatus[] {
                SUCCEEDED,
                FAILED,
                CANCELLED,
            };

            /// <summary>
            /// Built from VALUES, so it must follow that array for the same reason; it holds only
            /// the three known statuses and is never extended by ValueOf.
            /// </summary>
            private static readonly Dictionary<String, CreationStatus> NAME_TO_VALUE_MAP
                = BuildNameMap<CreationStatus>(VALUES);

            /// <summary>
            /// Returns a shallow copy so callers can reorder or overwrite entries without touching
            /// the shared VALUES array; the copy has three entries in declaration order and never
            /// includes an unknown value.
            /// </summary>
            public static CreationStatus[] GetValues() {
                return (CreationStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Known names return the shared instance, e.g. ValueOf("FAILED") yields FAILED itself,
            /// while a name such as "QUEUED" falls through to an _UNKNOWN wrapper. Null is rejected
            /// before the lookup, which would otherwise throw ArgumentNullException from the
            /// dictionary.
            /// </summary>
            public static CreationStatus ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Not cached: the map is left unchanged, so each call with an unrecognised name
                // builds a separate object, even when the same name is passed twice.
                return new CreationStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for objects made by ValueOf's fallback, letting callers tell a name
            /// outside the known set from the three known statuses.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back to an object by its name, so any instance named SUCCEEDED
            /// resolves to the shared SUCCEEDED object; unknown names still come back as a new
            /// _UNKNOWN object.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
            /// <summary>
            /// _UNKNOWN is listed first, so it is the zero value and is what default(Values)
            /// yields.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                SUCCEEDED,
                FAILED,
                CANCELLED,
            };
        }

        /// <summary>
        /// Struct with a single optional field. Values live in the C# field and reach the
        /// StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class IterationSpec : IStaticStructure {

            /// <summary>
            /// Nullable so that an unset size is distinct from zero; a null size boxes to a null
            /// reference when handed to the conversion.
            /// </summary>
            private long? size;
            /// <summary>
            /// Backing data value created once per instance and reused: every _GetDataValue call
            /// overwrites its fields in place and returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts with an empty StructValue named after the iterationSpec definition; size
            /// stays null until set.
            /// </summary>
            public IterationSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is refused up front so that later _GetDataValue, _HasTypeNameOf and ToString
            /// calls always have a struct to work on.
            /// </summary>
            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long? GetSize() {
                return size;
            }

            public void SetSize(long? size) {
                this.size = size;
            }

            public StructType _GetType() {
                return SupportBundleDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Writes the current size under the schema name "size" and returns the backing struct
            /// itself, not a copy. A setter call alone leaves the struct stale until this method
            /// runs again, and a caller still holding an earlier result sees it overwritten then.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("size", BindingsUtil.ToDataValue((Object) size, _GetType().GetField("size")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first, so validation checks the values set through the
            /// setters rather than stale struct contents.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Answers from the backing struct, not from the C# class of this instance.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both delegate to BindingsUtil; keep them delegating together so
            /// Equals and GetHashCode agree.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Receives the backing struct as it stands, without the refresh that _GetDataValue
            /// performs.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// Builder with no required fields; Build returns a new IterationSpec on each call, so
            /// one builder can produce several independent instances.
            /// </summary>
            public sealed class Builder {

                private long? size;

                public Builder() {
                }

                public Builder SetSize(long? size) {
                    this.size = size;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor and setters, so the result gets its own
                /// empty StructValue.
                /// </summary>
                public IterationSpec Build() {
                    var result = new IterationSpec();
                    result.SetSize(this.size);
                    return result;
                }
            }
        }

        /// <summary>
        /// Two optional filter fields, either of which can be left null.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {

            private bool? available;
            /// <summary>
            /// May hold an _UNKNOWN wrapper from ValueOf as well as a known status; it is passed to
            /// the conversion as an object.
            /// </summary>
            private CreationStatus creationStatus;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool? GetAvailable() {
                return available;
            }

            public void SetAvailable(bool? available) {
                this.available = available;
            }

            public CreationStatus GetCreationStatus() {
                return creationStatus;
            }

            public void SetCreationStatus(CreationStatus creationStatus) {
                this.creationStatus = creationStatus;
            }

            public StructType _GetType() {
                return SupportBundleDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Writes both fields on each call. The strings "available" and "creation_status" are
            /// the names looked up with GetField and set in the struct, and they do not follow the
            /// C# member names.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("available", BindingsUtil.ToDataValue((Object) available, _GetType().GetField("available")));
                __origStructValue.SetField("creation_status", BindingsUtil.ToDataValue((Object) creationStatus, _GetType().GetField("creation_status")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Nothing is required, so new Builder().Build() yields a FilterSpec with both fields
            /// null.
            /// </summary>
            public sealed class Builder {

                private bool? available;
                private CreationStatus creationStatus;

                public Builder() {
                }

                public Builder SetAvailable(bool? available) {
                    this.available = available;
                    return this;
                }

                public Builder SetCreationStatus(CreationStatus creationStatus) {
                    this.creationStatus = creationStatus;
                    return this;
                }

                public FilterSpec Build() {
                    var result = new FilterSpec();
                    result.SetAvailable(this.available);
                    result.SetCreationStatus(this.creationStatus);
                    return result;
                }
            }
        }

        /// <summary>
        /// Eight-field struct whose builder requires description and status; the times, URL, flag,
        /// size and failure message may stay null.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private string description;
            private CreationStatus status;
            private DateTimeOffset? generationTime;
            private System.Uri url;
            private DateTimeOffset? expirationTime;
            private bool? downloadable;
            private long? size;
            /// <summary>
            /// Null unless set; nothing in this class ties it to a FAILED status.
            /// </summary>
            private LocalizableMessage failureReason;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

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

            public CreationStatus GetStatus() {
                return status;
            }

            public void SetStatus(CreationStatus status) {
                this.status = status;
            }

            public DateTimeOffset? GetGenerationTime() {
                return generationTime;
            }

            public void SetGenerationTime(DateTimeOffset? generationTime) {
                this.generationTime = generationTime;
            }

            public System.Uri GetUrl() {
                return url;
            }

            public void SetUrl(System.Uri url) {
                this.url = url;
            }

            public DateTimeOffset? GetExpirationTime() {
                return expirationTime;
            }

            public void SetExpirationTime(DateTimeOffset? expirationTime) {
                this.expirationTime = expirationTime;
            }

            public bool? GetDownloadable() {
                return downloadable;
            }

            public void SetDownloadable(bool? downloadable) {
                this.downloadable = downloadable;
            }

            public long? GetSize() {
                return size;
            }

            public void SetSize(long? size) {
                this.size = size;
            }

            public LocalizableMessage GetFailureReason() {
                return failureReason;
            }

            public void SetFailureReason(LocalizableMessage failureReason) {
                this.failureReason = failureReason;
            }

            public StructType _GetType() {
                return SupportBundleDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all eight fields in declaration order. Each value is boxed first, so an unset
            /// nullable becomes a null reference, and a size of 2048 becomes a boxed long of 2048.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("description", BindingsUtil.ToDataValue((Object) description, _GetType().GetField("description")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue((Object) status, _GetType().GetField("status")));
                __origStructValue.SetField("generation_time", BindingsUtil.ToDataValue((Object) generationTime, _GetType().GetField("generation_time")));
                __origStructValue.SetField("url", BindingsUtil.ToDataValue((Object) url, _GetType().GetField("url")));
                __origStructValue.SetField("expiration_time", BindingsUtil.ToDataValue((Object) expirationTime, _GetType().GetField("expiration_time")));
                __origStructValue.SetField("downloadable", BindingsUtil.ToDataValue((Object) downloadable, _GetType().GetField("downloadable")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue((Object) size, _GetType().GetField("size")));
                __origStructValue.SetField("failure_reason", BindingsUtil.ToDataValue((Object) failureReason, _GetType().GetField("failure_reason")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor takes the two values every Info built this way carries, and the
            /// setters cover the optional ones.
            /// </summary>
            public sealed class Builder {

                private string description;
                private CreationStatus status;
                private DateTimeOffset? generationTime;
                private System.Uri url;
                private DateTimeOffset? expirationTime;
                private bool? downloadable;
                private long? size;
                private LocalizableMessage failureReason;

                public Builder(string description, CreationStatus status) {
                    this.description = description;
                    this.status = status;
                }

                public Builder SetGenerationTime(DateTimeOffset? generationTime) {
                    this.generationTime = generationTime;
                    return this;
                }

                public Builder SetUrl(System.Uri url) {
                    this.url = url;
                    return this;
                }

                public Builder SetExpirationTime(DateTimeOffset? expirationTime) {
                    this.expirationTime = expirationTime;
                    return this;
                }

                public Builder SetDownloadable(bool? downloadable) {
                    this.downloadable = downloadable;
                    return this;
                }

                public Builder SetSize(long? size) {
                    this.size = size;
                    return this;
                }

                public Builder SetFailureReason(LocalizableMessage failureReason) {
                    this.failureReason = failureReason;
                    return this;
                }

                /// <summary>
                /// Copies every field, including the two constructor arguments, into a fresh Info;
                /// a null description or status given to the constructor is not rejected here.
                /// </summary>
                public Info Build() {
                    var result = new Info();
                    result.SetDescription(this.description);
                    result.SetStatus(this.status);
                    result.SetGenerationTime(this.generationTime);
                    result.SetUrl(this.url);
                    result.SetExpirationTime(this.expirationTime);
                    result.SetDownloadable(this.downloadable);
                    result.SetSize(this.size);
                    result.SetFailureReason(this.failureReason);
                    return result;
                }
            }
        }

        /// <summary>
        /// Struct with a single field holding a list of Info objects.
        /// </summary>
        public sealed class ListResult : IStaticStructure {

            /// <summary>
            /// Stored by reference: the getter returns and the setter keeps the caller's list, so
            /// later edits to that list show up in the next _GetDataValue.
            /// </summary>
            private List<Info> supportbundleOperations;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult()
                : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<Info> GetSupportbundleOperations() {
                return supportbundleOperations;
            }

            public void SetSupportbundleOperations(List<Info> supportbundleOperations) {
                this.supportbundleOperations = supportbundleOperations;
            }

            public StructType _GetType() {
                return SupportBundleDefinitions.listResult.Value;
            }

            /// <summary>
            /// The whole list goes to ToDataValue in one call, together with its schema entry.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("supportbundle_operations", BindingsUtil.ToDataValue((Object) supportbundleOperations, _GetType().GetField("supportbundle_operations")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.listResult.Value.Name);
            }

            public sealed class Builder {

                private List<Info> supportbundleOperations;

                /// <summary>
                /// The list is the only field and is supplied up front; null is accepted and gives
                /// a ListResult with a null list.
                /// </summary>
                public Builder(List<Info> supportbundleOperations) {
                    this.supportbundleOperations = supportbundleOperations;
                }

                public ListResult Build() {
                    var result = new ListResult();
                    result.SetSupportbundleOperations(this.supportbundleOperations);
                    return result;
                }
            }
        }

        /// <summary>
        /// Three-field struct whose builder requires description; components maps string keys to
        /// lists of strings, and partition is an optional string.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {

            private string description;
            /// <summary>
            /// Nested collections are held by reference: neither the dictionary nor its lists are
            /// copied on set, get or build.
            /// </summary>
            private Dictionary<string, List<string>> components;
            private string partition;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec()
                : this(CreateEmptyStructValue()) {
            }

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

            public Dictionary<string, List<string>> GetComponents() {
                return components;
            }

            public void SetComponents(Dictionary<string, List<string>> components) {
                this.components = components;
            }

            public string GetPartition() {
                return partition;
            }

            public void SetPartition(string partition) {
                this.partition = partition;
            }

            public StructType _GetType() {
                return SupportBundleDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes description, components and partition under their schema names; the
            /// dictionary is converted in a single call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("description", BindingsUtil.ToDataValue((Object) description, _GetType().GetField("description")));
                __origStructValue.SetField("components", BindingsUtil.ToDataValue((Object) components, _GetType().GetField("components")));
                __origStructValue.SetField("partition", BindingsUtil.ToDataValue((Object) partition, _GetType().GetField("partition")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {

                private string description;
                private Dictionary<string, List<string>> components;
                private string partition;

                /// <summary>
                /// Description is fixed at construction, while components and partition stay null
                /// unless set.
                /// </summary>
                public Builder(string description) {
                    this.description = description;
                }

                public Builder SetComponents(Dictionary<string, List<string>> components) {
                    this.components = components;
                    return this;
                }

                public Builder SetPartition(string partition) {
                    this.partition = partition;
                    return this;
                }

                public CreateSpec Build() {
                    var result = new CreateSpec();
                    result.SetDescription(this.description);
                    result.SetComponents(this.components);
                    result.SetPartition(this.partition);
                    return result;
                }
            }
        }

}
}

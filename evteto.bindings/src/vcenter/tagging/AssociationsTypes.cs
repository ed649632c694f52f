using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.tagging {
    /// <summary>
    /// Groups the structures and the status enumeration used when listing tag-to-object
    /// associations one page at a time.
    /// </summary>
    public class AssociationsTypes {

        public AssociationsTypes() {
        }


        /// <summary>
    /// The <code>AssociationsTypes.LastIterationStatus</code> class defines the
    /// execution status of the last iteration.
    /// </summary>
        public sealed class LastIterationStatus : ApiEnumeration<LastIterationStatus> {
            private readonly Values enumValue;
            private LastIterationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
        /// Returns the possible constant values of the enumeration.
        /// </summary>
            public static LastIterationStatus[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array that the name map is built from.
                return (LastIterationStatus[])VALUES.Clone();
            }

            /// <summary>
        /// Returns the constant whose name matches the string passed in.
        /// </summary>
        /// <param name="name">
        /// name of a constant to be returned.
        /// </param>
            public static LastIterationStatus ValueOf(string name) {
                // A null name throws rather than yielding an unknown constant, so callers must
                // check for null before converting.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Lookup is exact and case-sensitive, so "ready" does not match READY and falls
                // through to an unknown constant.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Names not in the map produce a fresh constant marked _UNKNOWN instead of
                // throwing, which lets a reply from a newer server with extra status names still
                // be read. Such a constant keeps the received name but is a new instance on every
                // call, so compare with IsUnknown or GetEnumValue rather than by reference.
                return new LastIterationStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for constants made by ValueOf from an unrecognised name; READY and
            /// END_OF_DATA are never unknown.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves a deserialized instance back to the shared constant with the same name, or
            /// to an unknown constant when the name is not known.
            /// </summary>
            private object ReadResolve() {
            return ValueOf(Name);
        }


            /// <summary>
        /// There are more associations available.
        /// </summary>
            public static readonly LastIterationStatus READY = new LastIterationStatus("READY", Values.READY);

            /// <summary>
        /// All associations have been returned.
        /// </summary>
            public static readonly LastIterationStatus END_OF_DATA = new LastIterationStatus("END_OF_DATA", Values.END_OF_DATA);

            /// <summary>
            /// VALUES must be declared after READY and END_OF_DATA, because static fields
            /// initialise in textual order and an earlier position would capture nulls.
            /// </summary>
            private static readonly LastIterationStatus[] VALUES = new LastIterationStatus[] {READY,
                END_OF_DATA};

            /// <summary>
            /// This must follow VALUES for the same ordering reason; built from an empty or null
            /// array, the map would leave every ValueOf result unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, LastIterationStatus> NAME_TO_VALUE_MAP = BuildNameMap<LastIterationStatus>(VALUES);

            /// <summary>
            /// _UNKNOWN is first, so it is the default of the enum type and a zeroed Values reads
            /// as unknown.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value obtained from a different version of the enumeration.
                /// </summary>
                _UNKNOWN,

                READY,
                END_OF_DATA
            };
        }

        /// <summary>
    /// The <code>AssociationsTypes.IterationSpec</code> class defines the
    /// iteration specification.
    /// </summary>
        public sealed class IterationSpec : IStaticStructure {
            /// <summary>
            /// The marker lives only in this field until _GetDataValue copies it into the backing
            /// struct value.
            /// </summary>
            private string marker;
            /// <summary>
            /// Backing data value; every serialisation writes the current field values into this
            /// same object, so it is shared and mutated rather than rebuilt.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
        /// Default constructor. Creates and empty structure with all fields unset.
        /// </summary>
            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Creates a structure around the original data value retaining the contents
        /// of the original data value. The preferred way to create {@term structure}
        /// is using the {@link #IterationSpec()} constructor.
        /// These are the temporary APIs and can change any time.
        /// </summary>
        /// <param name="origStructValue">
        /// {@term structure} data value enclosing all the {@term fields}.
        /// </param>
            private IterationSpec(StructValue origStructValue) {
                // Every instance needs a backing value, because _GetDataValue, ToString and
                // _HasTypeNameOf all use it without checking.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
        /// Returns {@term field} value for <code>marker</code> {@term field}.
        /// You should set the value of marker using the <code>SetMarker</code>
        /// method, otherwise the {@term field} will have a undefined value.
        /// </summary>
            public string GetMarker() {
                return marker;
            }

            /// <summary>
        /// Sets the given value to {@term field} for <code>marker</code>
        /// {@term field}. The {@term field} value must not be null.
        /// </summary>
        /// <param name="marker">
        /// {@term field} value to be set for {@term field} iteration_spec.marker.
        /// </param>
            public void SetMarker(string marker) {
                // Nothing here rejects null, despite the stated rule; a null marker is only caught
                // when _Validate runs.
                this.marker = marker;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// <p>
        /// Return the IDL type of this instance.
        /// </p>
            /// This method always returns the same instance of Type for performance
        /// reasons. Hence, callers should not modify the {@link Type} instance
        /// returned by this method.
            /// </summary>
        /// <returns>
        /// Type for IDL Structure com.evteto.vcenter.tagging.associations.iteration_spec define in com/evteto/vcenter/tagging/associations.vmw.
        /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociationsDefinitions.iterationSpec.Value;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Returns a {@term data value representation} of this instance. The
        /// resulting {@link DataValue} instance may contain other DataValue
        /// instances if this instance contains structures, lists or maps.
        /// </summary>
        /// <returns>
        /// Data value representation of com.evteto.vcenter.tagging.associations.iteration_spec document/vmw/com/evteto/vcenter/tagging/associations.vmw.
        /// </returns>
            public StructValue _GetDataValue() {
                // Writing the field here means the returned struct value always reflects the
                // latest SetMarker call, and it is the same object on every call.
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return __origStructValue;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Validates this instance.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.CommonException">
        /// if the {@term data value representation} of this instance is invalid.
        /// </exception>
            public void _Validate() {
                // Validation runs against the data value, so it first overwrites the backing
                // fields with the current C# field values.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
        /// Checks if the underlying value data type name of this instance
        /// is same as the name of the IDL structure PojoType represents.
        /// Care should be taken using this method. For eg. 
        ///     BarType.class._hasTypeNameOf(new FooType()._GetDataValue()); 
        /// would return true assuming both Foo and Bar extends
        /// the same abstract structure. To check if the passed in data
        /// value actually matches the data value type of this PojoType,
        /// use {@link PojoType#validate} or {@link PojoType#isAssignableFrom}.
        /// </summary>
         /// <returns>
        /// true if the name matches, false otherwise.
        /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Only the type name of the backing value is compared, so two structures sharing a
                // name both match.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

        /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Converts this {@link PojoType} to a variant backing pojoType
        /// represented by the {@link PojoType} PojoType. You can use
        /// {@link PojoType#_hasTypeNameOf(DataValue d)} to check if
        /// the contained value is appropriate for converting. If the
        /// underlying data value is not appropriate for the specified
        /// variant backing type this method throws a BindingsException</p>
        /// See {@link PojoType#_hasTypeNameOf(DataValue d)}
        /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hash code are delegated to the bindings helper, so both stay
                // consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
        /// Creates and returns an empty structure value backed by an empty IDL
        /// data representation.
        /// </summary>
        /// <returns>
        /// Empty structure value backed by underlying empty CheckedPojo data value
        /// representation.
        /// </returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the IDL type name; fields are added later by
                // _GetDataValue.
                return new StructValue(AssociationsDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
        /// The <code>IterationSpec.Builder</code> class is a builder for the
        /// <code>iteration_spec</code> structure.
        /// It is recommended to use the builder class to ensure that all values are
        /// valid.
        /// </summary>
            public sealed class Builder {

                /// <summary>
            /// Creates a new instance of <see cref="IterationSpec.Builder" />.
            /// </summary>
                public Builder() {
                }

                /// <summary>
            /// Set the given value to marker.
            /// </summary>
            /// <param name="marker">
            /// {@binding.propertyDescription iteration_spec.marker}. It can be 
            /// null
            /// </param>
            /// <returns>
            /// This builder instance to support builder pattern
            /// </returns>
                public IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                /// <summary>
            /// Creates that instance of <see cref="IterationSpec" /> with all
            /// the {@term fields} set to values provided using the Builder
            /// instance.
            /// The Builder.SetXXX methods provides a fluent builder style API
            /// and can be used as shown in the example below:
            /// <code>IterationSpec iterationSpecValue =
            ///    new IterationSpec.Builder().Build();</code>
            /// </summary>
            /// <returns>
            /// Instance of <see cref="IterationSpec" /> with all the {@term fields}
            /// set.
            /// </returns>
                public IterationSpec Build() {
                    // Build always creates a new instance, so one builder can produce several
                    // independent specs.
                    IterationSpec iterationSpecStructVal = new IterationSpec();
                    iterationSpecStructVal.SetMarker(marker);
                    return iterationSpecStructVal;
                }


                /// <summary>
                /// Null unless SetMarker was called, and the built spec then carries a null marker.
                /// </summary>
                private string marker;

            }
        };

        /// <summary>
    /// The <code>AssociationsTypes.Summary</code> class defines the summary
    /// of the tag-to-object associations.
    /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// One association pairs a tag identifier with the object it is attached to.
            /// </summary>
            private string tag;
            private evteto.vapi.std.DynamicID object_;
            private readonly StructValue __origStructValue;

            /// <summary>
        /// Default constructor. Creates and empty structure with all fields unset.
        /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Creates a structure around the original data value retaining the contents
        /// of the original data value. The preferred way to create {@term structure}
        /// is using the {@link #Summary()} constructor.
        /// These are the temporary APIs and can change any time.
        /// </summary>
        /// <param name="origStructValue">
        /// {@term structure} data value enclosing all the {@term fields}.
        /// </param>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
        /// Returns {@term field} value for <code>tag</code> {@term field}.
        /// You should set the value of tag using the <code>SetTag</code> method,
        /// otherwise the {@term field} will have a undefined value.
        /// </summary>
            public string GetTag() {
                return tag;
            }

            /// <summary>
        /// Sets the given value to {@term field} for <code>tag</code>
        /// {@term field}. The {@term field} value must not be null.
        /// </summary>
        /// <param name="tag">
        /// {@term field} value to be set for {@term field} summary.tag.
        /// </param>
            public void SetTag(string tag) {
                this.tag = tag;
            }

            /// <summary>
        /// Returns {@term field} value for <code>object</code> {@term field}.
        /// You should set the value of object using the <code>SetObject</code>
        /// method, otherwise the {@term field} will have a undefined value.
        /// </summary>
            public evteto.vapi.std.DynamicID GetObject() {
                return object_;
            }

            /// <summary>
        /// Sets the given value to {@term field} for <code>object</code>
        /// {@term field}. The {@term field} value must not be null.
        /// </summary>
        /// <param name="object_">
        /// {@term field} value to be set for {@term field} summary.object.
        /// </param>
            public void SetObject(evteto.vapi.std.DynamicID object_) {
                this.object_ = object_;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// <p>
        /// Return the IDL type of this instance.
        /// </p>
            /// This method always returns the same instance of Type for performance
        /// reasons. Hence, callers should not modify the {@link Type} instance
        /// returned by this method.
            /// </summary>
        /// <returns>
        /// Type for IDL Structure com.evteto.vcenter.tagging.associations.summary define in com/evteto/vcenter/tagging/associations.vmw.
        /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociationsDefinitions.summary.Value;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Returns a {@term data value representation} of this instance. The
        /// resulting {@link DataValue} instance may contain other DataValue
        /// instances if this instance contains structures, lists or maps.
        /// </summary>
        /// <returns>
        /// Data value representation of com.evteto.vcenter.tagging.associations.summary document/vmw/com/evteto/vcenter/tagging/associations.vmw.
        /// </returns>
            public StructValue _GetDataValue() {
                // Both fields are written on every call, so an unset tag or object is serialised
                // as null and left for _Validate to reject.
                __origStructValue.SetField("tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(object_, _GetType().GetField("object")));
                return __origStructValue;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Validates this instance.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.CommonException">
        /// if the {@term data value representation} of this instance is invalid.
        /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
        /// Checks if the underlying value data type name of this instance
        /// is same as the name of the IDL structure PojoType represents.
        /// Care should be taken using this method. For eg. 
        ///     BarType.class._hasTypeNameOf(new FooType()._GetDataValue()); 
        /// would return true assuming both Foo and Bar extends
        /// the same abstract structure. To check if the passed in data
        /// value actually matches the data value type of this PojoType,
        /// use {@link PojoType#validate} or {@link PojoType#isAssignableFrom}.
        /// </summary>
         /// <returns>
        /// true if the name matches, false otherwise.
        /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

        /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Converts this {@link PojoType} to a variant backing pojoType
        /// represented by the {@link PojoType} PojoType. You can use
        /// {@link PojoType#_hasTypeNameOf(DataValue d)} to check if
        /// the contained value is appropriate for converting. If the
        /// underlying data value is not appropriate for the specified
        /// variant backing type this method throws a BindingsException</p>
        /// See {@link PojoType#_hasTypeNameOf(DataValue d)}
        /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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

            /// <summary>
        /// Creates and returns an empty structure value backed by an empty IDL
        /// data representation.
        /// </summary>
        /// <returns>
        /// Empty structure value backed by underlying empty CheckedPojo data value
        /// representation.
        /// </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociationsDefinitions.summary.Value.Name);
            }

            /// <summary>
        /// The <code>Summary.Builder</code> class is a builder for the
        /// <code>summary</code> structure.
        /// It is recommended to use the builder class to ensure that all values are
        /// valid.
        /// </summary>
            public sealed class Builder {
                private string tag;
                private evteto.vapi.std.DynamicID object_;

                /// <summary>
            /// Creates a new instance of <see cref="Summary.Builder" /> with
            /// required attributes.
            /// </summary>
            /// <param name="tag">
            /// {@binding.propertyDescription summary.tag}
            /// </param>
            /// <param name="object_">
            /// {@binding.propertyDescription summary.object}
            /// </param>
                public Builder(string tag, evteto.vapi.std.DynamicID object_) {
                    // Arguments are stored as given with no null check, so missing values surface
                    // only at validation time.
                    this.tag = tag;
                    this.object_ = object_;
                }

                /// <summary>
            /// Creates that instance of <see cref="Summary" /> with all the
            /// {@term fields} set to values provided using the Builder
            /// instance.
            /// The Builder.SetXXX methods provides a fluent builder style API
            /// and can be used as shown in the example below:
            /// <code>Summary summaryValue =
            ///    new Summary.Builder(tag, object_).Build();</code>
            /// </summary>
            /// <returns>
            /// Instance of <see cref="Summary" /> with all the {@term fields} set.
            /// </returns>
                public Summary Build() {
                    // Fields are copied by reference, so the built Summary shares the DynamicID
                    // instance passed to the builder.
                    Summary summaryStructVal = new Summary();
                    summaryStructVal.SetTag(tag);
                    summaryStructVal.SetObject(object_);
                    return summaryStructVal;
                }
            }
        };

        /// <summary>
    /// The <code>AssociationsTypes.ListResult</code> class defines the list of tag-
    /// to-object associations.
    /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// One page of results; status says whether more pages exist and marker is passed back
            /// in IterationSpec to get the next page.
            /// </summary>
            private System.Collections.Generic.List<evteto.vcenter.tagging.AssociationsTypes.Summary> associations;
            private string marker;
            private evteto.vcenter.tagging.AssociationsTypes.LastIterationStatus status;
            private readonly StructValue __origStructValue;

            /// <summary>
        /// Default constructor. Creates and empty structure with all fields unset.
        /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Creates a structure around the original data value retaining the contents
        /// of the original data value. The preferred way to create {@term structure}
        /// is using the {@link #ListResult()} constructor.
        /// These are the temporary APIs and can change any time.
        /// </summary>
        /// <param name="origStructValue">
        /// {@term structure} data value enclosing all the {@term fields}.
        /// </param>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
        /// Returns {@term field} value for <code>associations</code>
        /// {@term field}. You should set the value of associations using the
        /// <code>SetAssociations</code> method, otherwise the {@term field} will
        /// have a undefined value.
        /// </summary>
            public System.Collections.Generic.List<evteto.vcenter.tagging.AssociationsTypes.Summary> GetAssociations() {
                return associations;
            }

            /// <summary>
        /// Sets the given value to {@term field} for <code>associations</code>
        /// {@term field}. The {@term field} value must not be null.
        /// </summary>
        /// <param name="associations">
        /// {@term field} value to be set for {@term field} list_result.associations.
        /// </param>
            public void SetAssociations(System.Collections.Generic.List<evteto.vcenter.tagging.AssociationsTypes.Summary> associations) {
                this.associations = associations;
            }

            /// <summary>
        /// Returns {@term field} value for <code>marker</code> {@term field}.
        /// You should set the value of marker using the <code>SetMarker</code>
        /// method, otherwise the {@term field} will have a undefined value.
        /// </summary>
            public string GetMarker() {
                return marker;
            }

            /// <summary>
        /// Sets the given value to {@term field} for <code>marker</code>
        /// {@term field}. The {@term field} value must not be null.
        /// </summary>
        /// <param name="marker">
        /// {@term field} value to be set for {@term field} list_result.marker.
        /// </param>
            public void SetMarker(string marker) {
                this.marker = marker;
            }

            /// <summary>
        /// Returns {@term field} value for <code>status</code> {@term field}.
        /// You should set the value of status using the <code>SetStatus</code>
        /// method, otherwise the {@term field} will have a undefined value.
        /// </summary>
            public evteto.vcenter.tagging.AssociationsTypes.LastIterationStatus GetStatus() {
                return status;
            }

            /// <summary>
        /// Sets the given value to {@term field} for <code>status</code>
        /// {@term field}. The {@term field} value must not be null.
        /// </summary>
        /// <param name="status">
        /// {@term field} value to be set for {@term field} list_result.status.
        /// </param>
            public void SetStatus(evteto.vcenter.tagging.AssociationsTypes.LastIterationStatus status) {
                this.status = status;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// <p>
        /// Return the IDL type of this instance.
        /// </p>
            /// This method always returns the same instance of Type for performance
        /// reasons. Hence, callers should not modify the {@link Type} instance
        /// returned by this method.
            /// </summary>
        /// <returns>
        /// Type for IDL Structure com.evteto.vcenter.tagging.associations.list_result define in com/evteto/vcenter/tagging/associations.vmw.
        /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociationsDefinitions.listResult.Value;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Returns a {@term data value representation} of this instance. The
        /// resulting {@link DataValue} instance may contain other DataValue
        /// instances if this instance contains structures, lists or maps.
        /// </summary>
        /// <returns>
        /// Data value representation of com.evteto.vcenter.tagging.associations.list_result document/vmw/com/evteto/vcenter/tagging/associations.vmw.
        /// </returns>
            public StructValue _GetDataValue() {
                // Fields are written in a fixed order, but the backing value stores them by name,
                // so the order has no effect on the result.
                __origStructValue.SetField("associations", evteto.vapi.bindings.BindingsUtil.ToDataValue(associations, _GetType().GetField("associations")));
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Validates this instance.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.CommonException">
        /// if the {@term data value representation} of this instance is invalid.
        /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
        /// Checks if the underlying value data type name of this instance
        /// is same as the name of the IDL structure PojoType represents.
        /// Care should be taken using this method. For eg. 
        ///     BarType.class._hasTypeNameOf(new FooType()._GetDataValue()); 
        /// would return true assuming both Foo and Bar extends
        /// the same abstract structure. To check if the passed in data
        /// value actually matches the data value type of this PojoType,
        /// use {@link PojoType#validate} or {@link PojoType#isAssignableFrom}.
        /// </summary>
         /// <returns>
        /// true if the name matches, false otherwise.
        /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

        /// <summary>
        /// RESERVED for internal use by the bindings framework, and external
        /// developers.
        /// Converts this {@link PojoType} to a variant backing pojoType
        /// represented by the {@link PojoType} PojoType. You can use
        /// {@link PojoType#_hasTypeNameOf(DataValue d)} to check if
        /// the contained value is appropriate for converting. If the
        /// underlying data value is not appropriate for the specified
        /// variant backing type this method throws a BindingsException</p>
        /// See {@link PojoType#_hasTypeNameOf(DataValue d)}
        /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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

            /// <summary>
        /// Creates and returns an empty structure value backed by an empty IDL
        /// data representation.
        /// </summary>
        /// <returns>
        /// Empty structure value backed by underlying empty CheckedPojo data value
        /// representation.
        /// </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociationsDefinitions.listResult.Value.Name);
            }

            /// <summary>
        /// The <code>ListResult.Builder</code> class is a builder for the
        /// <code>list_result</code> structure.
        /// It is recommended to use the builder class to ensure that all values are
        /// valid.
        /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<evteto.vcenter.tagging.AssociationsTypes.Summary> associations;
                private string marker;
                private evteto.vcenter.tagging.AssociationsTypes.LastIterationStatus status;

                /// <summary>
            /// Creates a new instance of <see cref="ListResult.Builder" /> with
            /// required attributes.
            /// </summary>
            /// <param name="associations">
            /// {@binding.propertyDescription list_result.associations}. It can be 
            /// null.
            /// </param>
            /// <param name="status">
            /// {@binding.propertyDescription list_result.status}
            /// </param>
                public Builder(System.Collections.Generic.List<evteto.vcenter.tagging.AssociationsTypes.Summary> associations, evteto.vcenter.tagging.AssociationsTypes.LastIterationStatus status) {
                    // The list is kept by reference, so changes the caller makes to it afterwards
                    // show up in the built result.
                    this.associations = associations;
                    this.status = status;
                }

                /// <summary>
            /// Set the given value to marker.
            /// </summary>
            /// <param name="marker">
            /// {@binding.propertyDescription list_result.marker}. It can be 
            /// null
            /// </param>
            /// <returns>
            /// This builder instance to support builder pattern
            /// </returns>
                public ListResult.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                /// <summary>
            /// Creates that instance of <see cref="ListResult" /> with all the
            /// {@term fields} set to values provided using the Builder
            /// instance.
            /// The Builder.SetXXX methods provides a fluent builder style API
            /// and can be used as shown in the example below:
            /// <code>ListResult listResultValue =
            ///    new ListResult.Builder(associations, status).Build();</code>
            /// </summary>
            /// <returns>
            /// Instance of <see cref="ListResult" /> with all the {@term fields} set.
            /// </returns>
                public ListResult Build() {
                    ListResult listResultStructVal = new ListResult();
                    // The same list instance is handed on, not copied.
                    listResultStructVal.SetAssociations(associations);
                    listResultStructVal.SetMarker(marker);
                    listResultStructVal.SetStatus(status);
                    return listResultStructVal;
                }
            }
        };
    }
}

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.guest {




    /// <summary>
    /// Holds the record and enumeration types used by the customization specification service. The
    /// class keeps no state of its own, and every nested type converts to and from the service's
    /// structured values.
    /// </summary>
    public class CustomizationSpecsTypes {


        public CustomizationSpecsTypes() {
        }


        /// <summary>
        /// Resource type identifier for customization specifications, as a dotted name. Code that
        /// tags or looks up identifiers of this resource kind must use this exact string.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.guest.CustomizationSpec";
        /// <summary>
        /// The  <code>CustomizationSpecsTypes.OsType</code> class defines OS type of
        /// customization specification.
        /// </summary>
        public sealed class OsType : evteto.vapi.bindings.ApiEnumeration<OsType> {
            /// <summary>
            /// The fixed member this instance maps to. It is _UNKNOWN for any name that ValueOf
            /// could not find in the known set.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so the only instances are the static members declared below and the unknown
            /// instances that ValueOf creates.
            /// </summary>
            private OsType(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy of the array, so a caller that changes the result cannot reorder or
            /// replace the shared known values.
            /// </summary>
            public static OsType[] GetValues() {
                return (OsType[]) VALUES.Clone();
            }
            /// <summary>
            /// Resolves a wire name to a member. A name that is not known, such as one a newer
            /// server sends, gives a fresh instance marked unknown instead of an error, so such
            /// data can still be read. The lookup is case sensitive: "windows" does not match
            /// WINDOWS.
            /// </summary>
            public static OsType ValueOf(String name) {
                // A null name is rejected at once rather than being turned into an unknown member.
                if (name == null) { 
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // A new instance is built on every call, so two unknown values with the same
                    // name are different objects. Compare them through Equals or by name, not by
                    // reference.
                    return new OsType(name, Values._UNKNOWN);
                }
            }
            /// <summary>
            /// True only for instances that ValueOf built from a name outside the known set.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name comes back as its
            /// shared static member.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// _UNKNOWN comes first and is the default enum value, so a field that was never
            /// assigned reads as unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                WINDOWS,
                LINUX,
            };
            /// <summary>
            /// <code>CustomizationSpecsTypes.OsType#WINDOWS</code> denotes a
            /// WINDOWS customization spec.
            /// </summary>
            public static readonly OsType WINDOWS = new OsType("WINDOWS", Values.WINDOWS);
            /// <summary>
            /// <code>CustomizationSpecsTypes.OsType#LINUX</code> denotes a LINUX
            /// customization spec.
            /// </summary>
            public static readonly OsType LINUX = new OsType("LINUX", Values.LINUX);
            /// <summary>
            /// Must be declared after WINDOWS and LINUX. Static fields are initialized in text
            /// order, and placing this earlier would fill the array with nulls.
            /// </summary>
            private static readonly OsType[] VALUES = new OsType[] {
                WINDOWS,
                LINUX,
            };
            /// <summary>
            /// Built from VALUES and so must follow it for the same ordering reason. ValueOf
            /// consults this map, and only names listed in VALUES resolve to a known member.
            /// </summary>
            private static readonly Dictionary<string, OsType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OsType>.BuildNameMap<OsType>(VALUES);
        }
        /// <summary>
        /// The  <code>CustomizationSpecsTypes.Format</code> class defines format
        /// types that can be used for the exported customization.
        /// </summary>
        public sealed class Format : evteto.vapi.bindings.ApiEnumeration<Format> {
            /// <summary>
            /// _UNKNOWN when ValueOf received a format name outside the known set.
            /// </summary>
            private readonly Values enumValue;
            private Format(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy, so callers cannot change the shared array of known formats.
            /// </summary>
            public static Format[] GetValues() {
                return (Format[]) VALUES.Clone();
            }
            /// <summary>
            /// Unrecognized names give an unknown instance instead of an exception, so a format a
            /// newer server adds can still be read. Matching is case sensitive.
            /// </summary>
            public static Format ValueOf(String name) {
                // A null name throws rather than yielding an unknown member.
                if (name == null) { 
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Each call makes a new object, so unknown formats with the same name are not
                    // reference-equal.
                    return new Format(name, Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Deserialization goes back through ValueOf, so known names resolve to the shared JSON
            /// and XML members.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// _UNKNOWN is the default value, so an unset field reads as unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                JSON,
                XML,
            };
            /// <summary>
            /// <code>CustomizationSpecsTypes.Format#JSON</code> denotes a JSON format.
            /// </summary>
            public static readonly Format JSON = new Format("JSON", Values.JSON);
            /// <summary>
            /// <code>CustomizationSpecsTypes.Format#XML</code> denotes a XML format.
            /// </summary>
            public static readonly Format XML = new Format("XML", Values.XML);
            /// <summary>
            /// Depends on JSON and XML already being set. Static initializers run in text order, so
            /// moving this above them would store nulls.
            /// </summary>
            private static readonly Format[] VALUES = new Format[] {
                JSON,
                XML,
            };
            /// <summary>
            /// Must follow VALUES. Only the formats listed there are looked up by name.
            /// </summary>
            private static readonly Dictionary<string, Format> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Format>.BuildNameMap<Format>(VALUES);
        }
        /// <summary>
        /// The  <code>CustomizationSpecsTypes.Metadata</code> class defines key
        /// metadata attributes in customization specification.
        /// </summary>
        public sealed class Metadata : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Setters store values only in these fields. They reach _origStructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private String description;
            private String name;
            /// <summary>
            /// Backing structure that _GetDataValue writes into. It starts empty, typed with the
            /// metadata definition's name.
            /// </summary>
            private StructValue _origStructValue;
            public Metadata() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Every instance must have a backing structure, because _GetDataValue and ToString
            /// write to or read from it without a null check.
            /// </summary>
            private Metadata(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                _origStructValue = origStructValue;
            }
            /// <return>
            /// Getter for the <code>description</code> field.
            /// </return>
            public String GetDescription() {
                return this.description;
            }
            /// <param name="description">
            /// Setter for the <code>description</code> field.
            /// </param>
            public void SetDescription(String description) {
                this.description = description;
            }
            /// <return>
            /// Getter for the <code>name</code> field.
            /// </return>
            public String GetName() {
                return this.name;
            }
            /// <param name="name">
            /// Setter for the <code>name</code> field.
            /// </param>
            public void SetName(String name) {
                this.name = name;
            }
            /// <returns>
            /// The type of the structure.
            /// </returns>
            public StructType _GetType() {
                return CustomizationSpecsDefinitions.metadata.Value;
            }
            /// <returns>
            /// The data value of the structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // Copies both fields into the backing structure and converts them with the field
                // types from the definition. The same object is returned and changed on every
                // call, so a caller holding an earlier result sees the new values.
                this._origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this._origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                return this._origStructValue;
            }
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// If validation of the structure fails.
            /// </exception>
            public void _Validate() {
                // Validation first syncs the fields through _GetDataValue, so it always checks the
                // current setter values against the metadata definition.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <returns>
            /// True if the structure has a type name of the type given input type parameter.
            /// </returns>
            /// <typeparam name="T">The structure class corresponding to the type.</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name from the backing structure and not from this class.
                return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
            }
            /// <returns>
            /// The converted structure type corresponding to the input type parameter.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// If the binding type of the structure does not match the input type parameter.
            /// </exception>
            /// <typeparam name="T">
            /// The structure class corresponding to the type into which ot be converted.
            /// </typeparam> 
            public T _ConvertTo<T>() where T : IStructure {
                // Converts this structure into another binding class. The bindings throw
                // ArgumentException when the type does not match.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>
            /// True if the given object is equal to this object.
            /// </returns>
            /// <param name="obj">The object to be compared to.</param>
            public override bool Equals(Object obj) {
                // Equality and the hash code are both computed by the bindings layer, so they stay
                // consistent with each other for use in sets and dictionaries.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <returns>
            /// Computes and return the hash code of the object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <returns>
            /// Returns the String representation of this object.
            /// </returns>
            public override String ToString() {
                // Printing uses the backing structure, so fields set since the last _GetDataValue
                // call may not be reflected.
                return BindingsUtil.ConvertToString(this, this._origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Typed with the metadata definition's name, which _HasTypeNameOf later reads
                // back.
                return new StructValue(CustomizationSpecsDefinitions.metadata.Value.Name);
            }
            /// <summary>
            /// Builder class for <code>Metadata</code> class.
            /// </summary>
            public sealed class Builder {
                private String description;
                private String name;
                /// <summary>
                /// Builder constructor.
                /// </summary>
                /// <param name="description">
                /// Description of the customization specification.
                /// </param>
                /// <param name="name">
                /// Name of the customization specification.
                /// </param>
                public Builder(String description, String name) {
                    this.description = description;
                    this.name = name;
                }
                /// <return>
                /// A <code>CustomizationSpecsTypes.Metadata</code> build using
                /// attributes set on this builder.
                /// </return>
                public CustomizationSpecsTypes.Metadata Build() {
                    // Fields are copied in without checks. Null values are accepted here and are
                    // caught only by _Validate.
                    evteto.vcenter.guest.CustomizationSpecsTypes.Metadata value = new evteto.vcenter.guest.CustomizationSpecsTypes.Metadata();
                    value.SetDescription(this.description);
                    value.SetName(this.name);
                    return value;
                }
            }
        }
        /// <summary>
        /// The  <code>CustomizationSpecsTypes.CreateSpec</code> class defines the
        /// customization specification to be created.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The nested customization specification to create, converted together with its name
            /// and description.
            /// </summary>
            private evteto.vcenter.guest.CustomizationSpec spec;
            private String description;
            private String name;
            private StructValue _origStructValue;
            /// <summary>
            /// Starts from an empty structure named after the createSpec definition.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                // A backing structure is required, because the data, type name and string methods
                // all use it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                _origStructValue = origStructValue;
            }
            /// <return>
            /// Getter for the <code>spec</code> field.
            /// </return>
            public evteto.vcenter.guest.CustomizationSpec GetSpec() {
                return this.spec;
            }
            /// <param name="spec">
            /// Setter for the <code>spec</code> field.
            /// </param>
            public void SetSpec(evteto.vcenter.guest.CustomizationSpec spec) {
                this.spec = spec;
            }
            /// <return>
            /// Getter for the <code>description</code> field.
            /// </return>
            public String GetDescription() {
                return this.description;
            }
            /// <param name="description">
            /// Setter for the <code>description</code> field.
            /// </param>
            public void SetDescription(String description) {
                this.description = description;
            }
            /// <return>
            /// Getter for the <code>name</code> field.
            /// </return>
            public String GetName() {
                return this.name;
            }
            /// <param name="name">
            /// Setter for the <code>name</code> field.
            /// </param>
            public void SetName(String name) {
                this.name = name;
            }
            /// <returns>
            /// The type of the structure.
            /// </returns>
            public StructType _GetType() {
                return CustomizationSpecsDefinitions.createSpec.Value;
            }
            /// <returns>
            /// The data value of the structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // Writes spec, description and name into the shared backing structure, which is
                // changed in place on every call.
                this._origStructValue.SetField("spec", BindingsUtil.ToDataValue(this.spec, this._GetType().GetField("spec")));
                this._origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this._origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                return this._origStructValue;
            }
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// If validation of the structure fails.
            /// </exception>
            public void _Validate() {
                // Syncs the fields first, so validation checks the current values against the
                // createSpec definition.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <returns>
            /// True if the structure has a type name of the type given input type parameter.
            /// </returns>
            /// <typeparam name="T">The structure class corresponding to the type.</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the type name held in the backing structure.
                return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
            }
            /// <returns>
            /// The converted structure type corresponding to the input type parameter.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// If the binding type of the structure does not match the input type parameter.
            /// </exception>
            /// <typeparam name="T">
            /// The structure class corresponding to the type into which ot be converted.
            /// </typeparam> 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>
            /// True if the given object is equal to this object.
            /// </returns>
            /// <param name="obj">The object to be compared to.</param>
            public override bool Equals(Object obj) {
                // Equality and the hash code both come from the bindings layer and stay consistent
                // with each other.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <returns>
            /// Computes and return the hash code of the object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <returns>
            /// Returns the String representation of this object.
            /// </returns>
            public override String ToString() {
                // Reads from the backing structure, so it shows the values from the last sync.
                return BindingsUtil.ConvertToString(this, this._origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CustomizationSpecsDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <code>CreateSpec</code> class.
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.guest.CustomizationSpec spec;
                private String description;
                private String name;
                /// <summary>
                /// Builder constructor.
                /// </summary>
                /// <param name="spec">
                /// New customization specification.
                /// </param>
                /// <param name="description">
                /// Description of the customization specification.
                /// </param>
                /// <param name="name">
                /// Name of the customization specification.
                /// </param>
                public Builder(evteto.vcenter.guest.CustomizationSpec spec, String description, String name) {
                    this.spec = spec;
                    this.description = description;
                    this.name = name;
                }
                /// <return>
                /// A <code>CustomizationSpecsTypes.CreateSpec</code> build using
                /// attributes set on this builder.
                /// </return>
                public CustomizationSpecsTypes.CreateSpec Build() {
                    // Passes the values on as given. Required fields that are null are caught only
                    // by validation.
                    evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec value = new evteto.vcenter.guest.CustomizationSpecsTypes.CreateSpec();
                    value.SetSpec(this.spec);
                    value.SetDescription(this.description);
                    value.SetName(this.name);
                    return value;
                }
            }
        }
        /// <summary>
        /// The  <code>CustomizationSpecsTypes.Spec</code> class defines the attributes
        /// configured on a customization specification.
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Token used to track changes to the stored spec. This class stores and sends it as
            /// opaque text and never interprets it.
            /// </summary>
            private String fingerprint;
            private evteto.vcenter.guest.CustomizationSpec spec;
            private String description;
            private String name;
            private StructValue _origStructValue;
            /// <summary>
            /// Starts from an empty structure named after the spec definition.
            /// </summary>
            public Spec() : this(CreateEmptyStructValue()) {
            }
            private Spec(StructValue origStructValue) {
                // A backing structure is required by the conversion, type name and string methods.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                _origStructValue = origStructValue;
            }
            /// <return>
            /// Getter for the <code>fingerprint</code> field.
            /// </return>
            public String GetFingerprint() {
                return this.fingerprint;
            }
            /// <param name="fingerprint">
            /// Setter for the <code>fingerprint</code> field.
            /// </param>
            public void SetFingerprint(String fingerprint) {
                this.fingerprint = fingerprint;
            }
            /// <return>
            /// Getter for the <code>spec</code> field.
            /// </return>
            public evteto.vcenter.guest.CustomizationSpec GetSpec() {
                return this.spec;
            }
            /// <param name="spec">
            /// Setter for the <code>spec</code> field.
            /// </param>
            public void SetSpec(evteto.vcenter.guest.CustomizationSpec spec) {
                this.spec = spec;
            }
            /// <return>
            /// Getter for the <code>description</code> field.
            /// </return>
            public String GetDescription() {
                return this.description;
            }
            /// <param name="description">
            /// Setter for the <code>description</code> field.
            /// </param>
            public void SetDescription(String description) {
                this.description = description;
            }
            /// <return>
            /// Getter for the <code>name</code> field.
            /// </return>
            public String GetName() {
                return this.name;
            }
            /// <param name="name">
            /// Setter for the <code>name</code> field.
            /// </param>
            public void SetName(String name) {
                this.name = name;
            }
            /// <returns>
            /// The type of the structure.
            /// </returns>
            public StructType _GetType() {
                return CustomizationSpecsDefinitions.spec.Value;
            }
            /// <returns>
            /// The data value of the structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // Copies all four fields into the backing structure, in place. The fingerprint
                // goes out together with the spec content.
                this._origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(this.fingerprint, this._GetType().GetField("fingerprint")));
                this._origStructValue.SetField("spec", BindingsUtil.ToDataValue(this.spec, this._GetType().GetField("spec")));
                this._origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this._origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                return this._origStructValue;
            }
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// If validation of the structure fails.
            /// </exception>
            public void _Validate() {
                // Checks the current field values against the spec definition after syncing them.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <returns>
            /// True if the structure has a type name of the type given input type parameter.
            /// </returns>
            /// <typeparam name="T">The structure class corresponding to the type.</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The type name is taken from the backing structure.
                return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
            }
            /// <returns>
            /// The converted structure type corresponding to the input type parameter.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// If the binding type of the structure does not match the input type parameter.
            /// </exception>
            /// <typeparam name="T">
            /// The structure class corresponding to the type into which ot be converted.
            /// </typeparam> 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>
            /// True if the given object is equal to this object.
            /// </returns>
            /// <param name="obj">The object to be compared to.</param>
            public override bool Equals(Object obj) {
                // Equality and the hash code are both computed by the bindings and stay consistent
                // with each other.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <returns>
            /// Computes and return the hash code of the object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <returns>
            /// Returns the String representation of this object.
            /// </returns>
            public override String ToString() {
                // Output reflects the backing structure as of the last sync.
                return BindingsUtil.ConvertToString(this, this._origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CustomizationSpecsDefinitions.spec.Value.Name);
            }
            /// <summary>
            /// Builder class for <code>Spec</code> class.
            /// </summary>
            public sealed class Builder {
                private String fingerprint;
                private evteto.vcenter.guest.CustomizationSpec spec;
                private String description;
                private String name;
                /// <summary>
                /// Builder constructor.
                /// </summary>
                /// <param name="fingerprint">
                /// Token used to track changes to this spec.
                /// </param>
                /// <param name="spec">
                /// customization specification.
                /// </param>
                /// <param name="description">
                /// Description for customization specification name.
                /// </param>
                /// <param name="name">
                /// Name of the customization specification.
                /// </param>
                public Builder(String fingerprint, evteto.vcenter.guest.CustomizationSpec spec, String description, String name) {
                    this.fingerprint = fingerprint;
                    this.spec = spec;
                    this.description = description;
                    this.name = name;
                }
                /// <return>
                /// A <code>CustomizationSpecsTypes.Spec</code> build using
                /// attributes set on this builder.
                /// </return>
                public CustomizationSpecsTypes.Spec Build() {
                    // Copies the values unchecked, so a null fingerprint or spec is found only by
                    // _Validate.
                    evteto.vcenter.guest.CustomizationSpecsTypes.Spec value = new evteto.vcenter.guest.CustomizationSpecsTypes.Spec();
                    value.SetFingerprint(this.fingerprint);
                    value.SetSpec(this.spec);
                    value.SetDescription(this.description);
                    value.SetName(this.name);
                    return value;
                }
            }
        }
        /// <summary>
        /// The  <code>CustomizationSpecsTypes.Info</code> class defines customization
        /// specification data along with last modification timestamp.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// A value type, so an Info that was never set holds DateTimeOffset's default, not
            /// null.
            /// </summary>
            private System.DateTimeOffset lastModified;
            /// <summary>
            /// Wraps a full Spec record, so its fingerprint, name and description travel along with
            /// the modification time.
            /// </summary>
            private evteto.vcenter.guest.CustomizationSpecsTypes.Spec spec;
            private StructValue _origStructValue;
            /// <summary>
            /// Starts from an empty structure named after the info definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                // A backing structure is required, because the other members use it without
                // checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                _origStructValue = origStructValue;
            }
            /// <return>
            /// Getter for the <code>lastModified</code> field.
            /// </return>
            public System.DateTimeOffset GetLastModified() {
                return this.lastModified;
            }
            /// <param name="lastModified">
            /// Setter for the <code>lastModified</code> field.
            /// </param>
            public void SetLastModified(System.DateTimeOffset lastModified) {
                this.lastModified = lastModified;
            }
            /// <return>
            /// Getter for the <code>spec</code> field.
            /// </return>
            public evteto.vcenter.guest.CustomizationSpecsTypes.Spec GetSpec() {
                return this.spec;
            }
            /// <param name="spec">
            /// Setter for the <code>spec</code> field.
            /// </param>
            public void SetSpec(evteto.vcenter.guest.CustomizationSpecsTypes.Spec spec) {
                this.spec = spec;
            }
            /// <returns>
            /// The type of the structure.
            /// </returns>
            public StructType _GetType() {
                return CustomizationSpecsDefinitions.info.Value;
            }
            /// <returns>
            /// The data value of the structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // The wire field name "last_modified" differs from the C# name. Keep the two in
                // step with the info definition, or the lookup of the field type fails.
                this._origStructValue.SetField("last_modified", BindingsUtil.ToDataValue(this.lastModified, this._GetType().GetField("last_modified")));
                this._origStructValue.SetField("spec", BindingsUtil.ToDataValue(this.spec, this._GetType().GetField("spec")));
                return this._origStructValue;
            }
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// If validation of the structure fails.
            /// </exception>
            public void _Validate() {
                // Syncs first, then validates against the info definition.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <returns>
            /// True if the structure has a type name of the type given input type parameter.
            /// </returns>
            /// <typeparam name="T">The structure class corresponding to the type.</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name from the backing structure.
                return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
            }
            /// <returns>
            /// The converted structure type corresponding to the input type parameter.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// If the binding type of the structure does not match the input type parameter.
            /// </exception>
            /// <typeparam name="T">
            /// The structure class corresponding to the type into which ot be converted.
            /// </typeparam> 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>
            /// True if the given object is equal to this object.
            /// </returns>
            /// <param name="obj">The object to be compared to.</param>
            public override bool Equals(Object obj) {
                // Equality and hashing are delegated to the bindings and stay consistent with each
                // other.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <returns>
            /// Computes and return the hash code of the object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <returns>
            /// Returns the String representation of this object.
            /// </returns>
            public override String ToString() {
                // Shows the backing structure as of the last sync.
                return BindingsUtil.ConvertToString(this, this._origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CustomizationSpecsDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Builder class for <code>Info</code> class.
            /// </summary>
            public sealed class Builder {
                private System.DateTimeOffset lastModified;
                private evteto.vcenter.guest.CustomizationSpecsTypes.Spec spec;
                /// <summary>
                /// Builder constructor.
                /// </summary>
                /// <param name="lastModified">
                /// The time when a customization specification was last modified
                /// on the server.
                /// </param>
                /// <param name="spec">
                /// a customization specification and metadata.
                /// </param>
                public Builder(System.DateTimeOffset lastModified, evteto.vcenter.guest.CustomizationSpecsTypes.Spec spec) {
                    this.lastModified = lastModified;
                    this.spec = spec;
                }
                /// <return>
                /// A <code>CustomizationSpecsTypes.Info</code> build using
                /// attributes set on this builder.
                /// </return>
                public CustomizationSpecsTypes.Info Build() {
                    // Copies the time and the Spec reference. The Spec object is shared with the
                    // builder's value, not copied.
                    evteto.vcenter.guest.CustomizationSpecsTypes.Info value = new evteto.vcenter.guest.CustomizationSpecsTypes.Info();
                    value.SetLastModified(this.lastModified);
                    value.SetSpec(this.spec);
                    return value;
                }
            }
        }
        /// <summary>
        /// The  <code>CustomizationSpecsTypes.FilterSpec</code> class defines
        /// attributes to filter customization specifications on a server.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Set of spec names to include in the results. The HashSet removes duplicate names,
            /// and null leaves this criterion unset.
            /// </summary>
            private HashSet<String> names;
            /// <summary>
            /// Null leaves the OS type criterion unset, and a non-null value restricts results to
            /// that OS type.
            /// </summary>
            private OsType OSType;
            private StructValue _origStructValue;
            /// <summary>
            /// Starts from an empty structure named after the filterSpec definition.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                // A backing structure is required by every conversion member.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                _origStructValue = origStructValue;
            }
            /// <return>
            /// Getter for the <code>names</code> field.
            /// </return>
            public HashSet<String> GetNames() {
                // Returns the stored set itself, so changes a caller makes are seen by this
                // filter.
                return this.names;
            }
            /// <param name="names">
            /// Setter for the <code>names</code> field.
            /// </param>
            public void SetNames(HashSet<String> names) {
                this.names = names;
            }
            /// <return>
            /// Getter for the <code>OSType</code> field.
            /// </return>
            public OsType GetOSType() {
                return this.OSType;
            }
            /// <param name="OSType">
            /// Setter for the <code>OSType</code> field.
            /// </param>
            public void SetOSType(OsType OSType) {
                this.OSType = OSType;
            }
            /// <returns>
            /// The type of the structure.
            /// </returns>
            public StructType _GetType() {
                return CustomizationSpecsDefinitions.filterSpec.Value;
            }
            /// <returns>
            /// The data value of the structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // The C# property OSType is sent under the wire field "OS_type". The names must
                // match the filterSpec definition exactly.
                this._origStructValue.SetField("names", BindingsUtil.ToDataValue(this.names, this._GetType().GetField("names")));
                this._origStructValue.SetField("OS_type", BindingsUtil.ToDataValue(this.OSType, this._GetType().GetField("OS_type")));
                return this._origStructValue;
            }
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// If validation of the structure fails.
            /// </exception>
            public void _Validate() {
                // Validates the current filter against its definition after syncing.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <returns>
            /// True if the structure has a type name of the type given input type parameter.
            /// </returns>
            /// <typeparam name="T">The structure class corresponding to the type.</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Type name as recorded in the backing structure.
                return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
            }
            /// <returns>
            /// The converted structure type corresponding to the input type parameter.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// If the binding type of the structure does not match the input type parameter.
            /// </exception>
            /// <typeparam name="T">
            /// The structure class corresponding to the type into which ot be converted.
            /// </typeparam> 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>
            /// True if the given object is equal to this object.
            /// </returns>
            /// <param name="obj">The object to be compared to.</param>
            public override bool Equals(Object obj) {
                // Equality and the hash code come from the bindings and are kept consistent with
                // each other.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <returns>
            /// Computes and return the hash code of the object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <returns>
            /// Returns the String representation of this object.
            /// </returns>
            public override String ToString() {
                // Reflects the backing structure as of the last sync.
                return BindingsUtil.ConvertToString(this, this._origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CustomizationSpecsDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <code>FilterSpec</code> class.
            /// </summary>
            public sealed class Builder {
                private HashSet<String> names;
                private OsType OSType;
                /// <summary>
                /// Both criteria are optional, so the builder starts empty and offers chained
                /// setters instead of constructor arguments.
                /// </summary>
                public Builder() {
                }
                /// <param name="names">
                /// Names of the customization specifications to be included in the results.
                /// </param>
                public CustomizationSpecsTypes.FilterSpec.Builder SetNames(HashSet<String> names) {
                    this.names = names;
                    return this;
                }
                /// <param name="OSType">
                /// Type of the operating system the customization specification is intended for.
                /// </param>
                public CustomizationSpecsTypes.FilterSpec.Builder SetOSType(CustomizationSpecsTypes.OsType OSType) {
                    this.OSType = OSType;
                    return this;
                }
                /// <return>
                /// A <code>CustomizationSpecsTypes.FilterSpec</code> build using
                /// attributes set on this builder.
                /// </return>
                public CustomizationSpecsTypes.FilterSpec Build() {
                    // Leaves unset criteria null, so Build() with no setters gives a filter with
                    // no criteria.
                    evteto.vcenter.guest.CustomizationSpecsTypes.FilterSpec value = new evteto.vcenter.guest.CustomizationSpecsTypes.FilterSpec();
                    value.SetNames(this.names);
                    value.SetOSType(this.OSType);
                    return value;
                }
            }
        }
        /// <summary>
        /// The  <code>CustomizationSpecsTypes.Summary</code> class defines attributes
        /// to describe a customization specification and the time at which it was last
        /// modified.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Lighter listing record: name, description, OS type and modification time, without
            /// the full spec content.
            /// </summary>
            private String name;
            private String description;
            private OsType OSType;
            /// <summary>
            /// A value type, so it holds DateTimeOffset's default until it is set.
            /// </summary>
            private System.DateTimeOffset lastModified;
            private StructValue _origStructValue;
            /// <summary>
            /// Starts from an empty structure named after the summary definition.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                // A backing structure is required by the conversion and string members.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                _origStructValue = origStructValue;
            }
            /// <return>
            /// Getter for the <code>name</code> field.
            /// </return>
            public String GetName() {
                return this.name;
            }
            /// <param name="name">
            /// Setter for the <code>name</code> field.
            /// </param>
            public void SetName(String name) {
                this.name = name;
            }
            /// <return>
            /// Getter for the <code>description</code> field.
            /// </return>
            public String GetDescription() {
                return this.description;
            }
            /// <param name="description">
            /// Setter for the <code>description</code> field.
            /// </param>
            public void SetDescription(String description) {
                this.description = description;
            }
            /// <return>
            /// Getter for the <code>OSType</code> field.
            /// </return>
            public OsType GetOSType() {
                return this.OSType;
            }
            /// <param name="OSType">
            /// Setter for the <code>OSType</code> field.
            /// </param>
            public void SetOSType(OsType OSType) {
                this.OSType = OSType;
            }
            /// <return>
            /// Getter for the <code>lastModified</code> field.
            /// </return>
            public System.DateTimeOffset GetLastModified() {
                return this.lastModified;
            }
            /// <param name="lastModified">
            /// Setter for the <code>lastModified</code> field.
            /// </param>
            public void SetLastModified(System.DateTimeOffset lastModified) {
                this.lastModified = lastModified;
            }
            /// <returns>
            /// The type of the structure.
            /// </returns>
            public StructType _GetType() {
                return CustomizationSpecsDefinitions.summary.Value;
            }
            /// <returns>
            /// The data value of the structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // Syncs all four fields into the shared backing structure. "OS_type" and
                // "last_modified" are wire names that must match the summary definition.
                this._origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this._origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this._origStructValue.SetField("OS_type", BindingsUtil.ToDataValue(this.OSType, this._GetType().GetField("OS_type")));
                this._origStructValue.SetField("last_modified", BindingsUtil.ToDataValue(this.lastModified, this._GetType().GetField("last_modified")));
                return this._origStructValue;
            }
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// If validation of the structure fails.
            /// </exception>
            public void _Validate() {
                // Syncs, then validates against the summary definition.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <returns>
            /// True if the structure has a type name of the type given input type parameter.
            /// </returns>
            /// <typeparam name="T">The structure class corresponding to the type.</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name from the backing structure.
                return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
            }
            /// <returns>
            /// The converted structure type corresponding to the input type parameter.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// If the binding type of the structure does not match the input type parameter.
            /// </exception>
            /// <typeparam name="T">
            /// The structure class corresponding to the type into which ot be converted.
            /// </typeparam> 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>
            /// True if the given object is equal to this object.
            /// </returns>
            /// <param name="obj">The object to be compared to.</param>
            public override bool Equals(Object obj) {
                // Equality and the hash code are both computed by the bindings and stay consistent
                // with each other.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <returns>
            /// Computes and return the hash code of the object.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <returns>
            /// Returns the String representation of this object.
            /// </returns>
            public override String ToString() {
                // Output comes from the backing structure as of the last sync.
                return BindingsUtil.ConvertToString(this, this._origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CustomizationSpecsDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// Builder class for <code>Summary</code> class.
            /// </summary>
            public sealed class Builder {
                private String name;
                private String description;
                private OsType OSType;
                private System.DateTimeOffset lastModified;
                /// <summary>
                /// Builder constructor.
                /// </summary>
                /// <param name="name">
                /// Name of the customization specification.
                /// </param>
                /// <param name="description">
                /// Description of the customization specification.
                /// </param>
                /// <param name="OSType">
                /// The OS the customization specification targets.
                /// </param>
                /// <param name="lastModified">
                /// The time when customization specification was last modified.
                /// </param>
                public Builder(String name, String description, OsType OSType, System.DateTimeOffset lastModified) {
                    this.name = name;
                    this.description = description;
                    this.OSType = OSType;
                    this.lastModified = lastModified;
                }
                /// <return>
                /// A <code>CustomizationSpecsTypes.Summary</code> build using
                /// attributes set on this builder.
                /// </return>
                public CustomizationSpecsTypes.Summary Build() {
                    // Copies the values unchecked. A null name or OS type is found only by
                    // validation.
                    evteto.vcenter.guest.CustomizationSpecsTypes.Summary value = new evteto.vcenter.guest.CustomizationSpecsTypes.Summary();
                    value.SetName(this.name);
                    value.SetDescription(this.description);
                    value.SetOSType(this.OSType);
                    value.SetLastModified(this.lastModified);
                    return value;
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// Groups the nested types of a trial import session: the session State enumeration and the
    /// Info structure that reports it.
    /// </summary>
    public class ProbeImportSessionTypes {


        /// <summary>
        /// Probe import session states.
        /// </summary>
        public sealed class State : ApiEnumeration<State> {

            /// <summary>
            /// The order of these members does not decide the order of VALUES; the static fields
            /// below list only the four known states and leave _UNKNOWN out.
            /// </summary>
            public enum Values {

                /// <summary>
                /// Indicates that the state of the session could not be determined. 
                /// 
                /// 
                /// This is not a state that is expected to be returned by the server. 
                /// It is provided to support cases where services from later versions
                /// are accessed through a client from a previous version and the
                /// server introduces a new state and this client does not know about
                /// it. A client is expected to be able to deal with this state in a
                /// graceful manner.
                /// 
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Indicates that vCenter Server is processing the OVF and populating
                /// the list of required OVF Accessible Parameters, if any.
                /// 
                /// </summary>
                PROBE_IMPORT_OVF_TRANSFER,
                /// <summary>
                /// Indicates that vCenter Server is processing the import bundles and
                /// populating the list of required OVF Accessible Parameters, if any.
                /// 
                /// </summary>
                PROBE_IMPORT_MSG_BUNDLES_TRANSFER,
                /// <summary>
                /// Indicates that vCenter Server is waiting for the client to provide
                /// values for OVF Accessible Parameters, if any.
                /// 
                /// </summary>
                PROBE_IMPORT_SELECTING_OVF_PARAMS,
                /// <summary>
                /// Indicates that a failure occurred while transferring, validating, 
                /// or applying the OVF package.
                /// 
                /// </summary>
                PROBE_IMPORT_ERROR
            }

            /// <summary>
            /// Holds _UNKNOWN for any instance made by ValueOf from a name outside
            /// NAME_TO_VALUE_MAP, while the base class keeps the name that arrived.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private so that the only instances are the static fields and the ones ValueOf makes
            /// for names it does not know.
            /// </summary>
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so a caller that writes into the array cannot change VALUES or the
            /// name map built from it.
            /// </summary>
            public static State[] GetValues() {
                return (State[])VALUES.Clone();
            }

            /// <summary>
            /// A known name gives back the shared static instance. Any other name gives a fresh
            /// instance holding that name and _UNKNOWN, so a state added on the server still
            /// parses.
            /// </summary>
            public static State ValueOf(string name) {
                // A null name throws here rather than reaching the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unknown name builds a new object, so two such results are not
                // the same reference even when the names match.
                return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf made from names it did not know; the four
            /// static fields always return false.
            /// </summary>
            public Boolean IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// These static fields must be declared above VALUES. Static initializers run in
            /// textual order, so moving them below would leave null entries in VALUES and in the
            /// name map.
            /// </summary>
            public static readonly State PROBE_IMPORT_OVF_TRANSFER =
                new State("PROBE_IMPORT_OVF_TRANSFER", Values.PROBE_IMPORT_OVF_TRANSFER);
            public static readonly State PROBE_IMPORT_MSG_BUNDLES_TRANSFER =
                new State("PROBE_IMPORT_MSG_BUNDLES_TRANSFER", Values.PROBE_IMPORT_MSG_BUNDLES_TRANSFER);
            public static readonly State PROBE_IMPORT_SELECTING_OVF_PARAMS =
                new State("PROBE_IMPORT_SELECTING_OVF_PARAMS", Values.PROBE_IMPORT_SELECTING_OVF_PARAMS);
            public static readonly State PROBE_IMPORT_ERROR =
                new State("PROBE_IMPORT_ERROR", Values.PROBE_IMPORT_ERROR);

            /// <summary>
            /// @hide
            /// </summary>
            private static readonly State[] VALUES = new State[] {PROBE_IMPORT_OVF_TRANSFER,PROBE_IMPORT_MSG_BUNDLES_TRANSFER,PROBE_IMPORT_SELECTING_OVF_PARAMS,PROBE_IMPORT_ERROR};
            /// <summary>
            /// Built from VALUES and so depends on VALUES being set first; it holds only the four
            /// known names.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            /// <summary>
            /// @exclude
            /// </summary>
            /// <returns>object</returns>
            private Object ReadResolve() {
                // Sends a deserialized instance through ValueOf, so a known name resolves to the
                // shared static instance.
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// The {@link Info} class describes the current state of a probe import session
        /// and any associated information.
        /// 
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Always set, because the constructor rejects null. _GetDataValue writes every field
            /// into this value and returns it, and the object keeps no other copy.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// The plain fields are the real state. _GetDataValue copies them into the struct value
            /// only when it is called.
            /// </summary>
            private State state;
            private List<OvfFileInfo> files;
            private List<OvfError> errors;
            private List<OvfWarning> warnings;
            private List<OvfInfo> information;

            /// <summary>
            /// @eexclude @hide Creates a new instance with an empty runtime type value.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// @eexclude @hide Creates a new instance.
            /// </summary>
            private Info(StructValue origStructValue) {

                // Throws when the struct value is null, so every later method may use
                // __origStructValue without checking it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the probe session state.
            /// </summary>
            /// <returns>State</returns>
            public State GetState() {
                // Stays null until SetState or the builder sets it; nothing here gives it a
                // default.
                return state;
            }

            /// <summary>
            /// Sets the probe session state.
            /// </summary>
            /// <param name="state">[in]</param>
            public void SetState(State state) {
                this.state = state;
            }

            /// <summary>
            /// Returns the files in the OVA or OVF to be imported to the targeted
            /// vCenter.
            /// 
            /// </summary>
            /// <returns>System.Collections.Generic.List<OvfFileInfo></returns>
            public List<OvfFileInfo> GetFiles() {
                // Returns the stored list itself, so changes the caller makes show up in this
                // object and in the next _GetDataValue.
                return files;
            }

            /// <summary>
            /// @exclude
            /// 
            /// </summary>
            /// <param name="files">[in]</param>
            public void SetFiles(List<OvfFileInfo> files) {
                // Stores the caller's reference; later changes to that list show in this object.
                this.files = files;
            }

            /// <summary>
            /// Returns any errors encountered while verifying and validating the
            /// OVF package, while populating the set of OVF Accessible Parameters
            /// (if any), or while applying the OVF package.
            /// 
            /// </summary>
            /// <returns>System.Collections.Generic.List<OvfError></returns>
            public List<OvfError> GetErrors() {
                return errors;
            }

            /// <summary>
            /// @exclude
            /// 
            /// </summary>
            /// <param name="errors">[in]</param>
            public void SetErrors(List<OvfError> errors) {
                this.errors = errors;
            }

            /// <summary>
            /// Returns any warnings encountered while verifying and validating the
            /// OVF package, while populating the set of OVF Accessible Parameters
            /// (if any), or while applying the OVF package.
            /// 
            /// </summary>
            /// <returns>System.Collections.Generic.List<OvfWarning></returns>
            public List<OvfWarning> GetWarnings() {
                return warnings;
            }

            /// <summary>
            /// @exclude
            /// 
            /// </summary>
            /// <param name="warnings">[in]</param>
            public void SetWarnings(List<OvfWarning> warnings) {
                this.warnings = warnings;
            }
            /// <summary>
            /// Returns any informational messages regarding the OVF package or its
            /// contents.
            /// 
            /// </summary>
            /// <returns>System.Collections.Generic.List<OvfInfo></returns>
            public List<OvfInfo> GetInformation() {
                return information;
            }

            /// <summary>
            /// @exclude
            /// 
            /// </summary>
            /// <param name="information">[in]</param>
            public void SetInformation(List<OvfInfo> information) {
                this.information = information;
            }

            public StructType _GetType() {
                // The structure type comes from ProbeImportSessionDefinitions, unlike the other
                // structures here, which use StructDefinitions.
                return ProbeImportSessionDefinitions.info.Value;
            }

            /// <summary>
            /// Writes every field into the same struct value each time it is called, so later
            /// setter calls also change a value that was returned earlier.
            /// </summary>
            public StructValue _GetDataValue() {
                // Field names here are the wire names and must match the names in the type
                // definition, because each value is converted using the definition's field of the
                // same name.
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, 
                    _GetType().GetField("state")));
                __origStructValue.SetField("files", BindingsUtil.ToDataValue(files, 
                    _GetType().GetField("files")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, 
                    _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, 
                    _GetType().GetField("warnings")));
                __origStructValue.SetField("information", BindingsUtil.ToDataValue(information, 
                    _GetType().GetField("information")));
                return __origStructValue;
            }

            /// <summary>
            /// @hide Validates the data value against the the defined structure
            /// type.
            /// </summary>
            public void _Validate () {
                // Builds the data value before checking it, so calling this also writes the
                // current fields into __origStructValue.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the actual runtime value of the structure is of the
            /// same type or subtype as the provided type.
            /// 
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns>System.Boolean</returns>
            public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks against the struct value the object was built with. Its type name is
                // fixed when the object is constructed; the plain fields do not affect it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Checks whether the actual runtime value of the structure is of the
            /// same type or subtype as the given static class. Returns {@code
            /// null} if typeName is not a subtype of the actual type name of the
            /// structure.
            /// 
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns></returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                // Works on this whole object, not only on __origStructValue.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// /// {@inheritDoc}
            /// 
            /// </summary>
            public override bool Equals(Object obj) {
                // Equality and the hash code are both left to BindingsUtil, so the two stay
                // consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// /// {@inheritDoc}
            /// 
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// /// {@inheritDoc}
            /// 
            /// </summary>
            public override string ToString() {
                // Passes __origStructValue as it stands. Setter calls made after the last
                // _GetDataValue may not show in the text.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Starts with no fields set, only the type name of the info structure.
                return new StructValue(ProbeImportSessionDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Builder class for {@link Info} instances.
            /// See {@link Info}</summary>
            public sealed class Builder  {

                /// <summary>
                /// The builder keeps its own copies of the field references until Build runs.
                /// </summary>
                private State state;
                private List<OvfFileInfo> files;
                private List<OvfError> errors;
                private List<OvfWarning> warnings;
                private List<OvfInfo> information;

                /// <summary>
                /// Creates an instance of {@link Info.Builder} for building
                /// {@link Info} instances.
                /// 
                /// </summary>
                /// <param name="state">
                /// The {@link State} of the import session. This attribute was added in
                /// vSphere API 7.0.2.00000.
                /// </param>
                /// <param name="files">
                /// The files in the OVA or OVF to be imported to the targeted
                /// vCenter. This attribute was added in vSphere API 7.0.2.00000.
                /// </param>
                /// <param name="errors">
                /// Any errors encountered while verifying and validating the OVF
                /// package, while populating the set of OVF Accessible
                /// Parameters (if any), or while applying the OVF package. This
                /// attribute was added in vSphere API 7.0.2.00000.
                /// </param>
                /// <param name="warnings">
                /// Any warnings encountered while verifying and validating the OVF
                /// package, while populating the set of OVF Accessible
                /// Parameters (if any), or while applying the OVF package. This
                /// attribute was added in vSphere API 7.0.2.00000.
                /// </param>
                /// <param name="information">
                /// Any informational messages regarding the OVF package or its
                /// contents. This attribute was added in vSphere API 7.0.2.00000.
                /// 
                /// </param>
                public Builder(ProbeImportSessionTypes.State state, List<OvfFileInfo> files, List<OvfError> errors, List<OvfWarning> warnings, List<OvfInfo> information)  {
                    // Every constructor argument is stored as given, null included, and nothing
                    // here checks it.
                    this.state = state;
                    this.files = files;
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /// <summary>
                /// Build a new instance of the {@link Info} instance from the
                /// provided data.
                /// 
                /// </summary>
                /// <returns>ProbeImportSessionTypes.Info</returns>
                public ProbeImportSessionTypes.Info Build() {
                    // Each Build call makes a new Info with its own empty struct value. The lists
                    // are shared by reference with the builder, though, so two builds share them.
                    var _resultObj = new Info();

                    // The order of these setter calls does not matter; each one writes a separate
                    // field.
                    _resultObj.SetState(this.state);
                    _resultObj.SetFiles(this.files);
                    _resultObj.SetErrors(this.errors);
                    _resultObj.SetWarnings(this.warnings);
                    _resultObj.SetInformation(this.information);
                    return _resultObj;
                }
            }
        }

    }
}

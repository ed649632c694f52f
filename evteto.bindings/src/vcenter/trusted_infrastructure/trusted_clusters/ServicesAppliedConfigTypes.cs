using System;
using System.Collections.Generic;



using evteto.vcenter.trusted_infrastructure.trusted_clusters;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.trusted_infrastructure.trusted_clusters {
public class ServicesAppliedConfigTypes {


    /// <summary>The {@code
    /// ServicesAppliedConfigTypes.Health} class represents the Enum for the List
    /// of cluster health states.</summary>
    /// <remarks>The enumeration constant values are sequential, and their
    /// string representations are suitable for serialization.</remarks>
    public sealed class Health : ApiEnumeration<Health> {

        /// <summary>
        /// _UNKNOWN is never exposed as a named constant; it only tags instances built by ValueOf
        /// for names the client does not know, so new server-side states do not fail
        /// deserialization.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            NONE,
            OK,
            ERROR
        }

        private readonly Values enumValue;

        /// <summary>No specific health state available.</summary>
        public static readonly Health NONE = new Health("NONE", Values.NONE);
        /// <summary>The applied configuration is available and healthy.</summary>
        public static readonly Health OK = new Health("OK", Values.OK);
        /// <summary>The applied configuration is available but indicates an error.</summary>
        public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

        /// <summary>
        /// Only the three known constants are listed here, so GetValues and the name map never
        /// contain _UNKNOWN.
        /// </summary>
        private static readonly Health[] VALUES = {
            NONE,
            OK,
            ERROR
        };

        /// <summary>
        /// Must be declared after VALUES, because static initializers run in textual order and an
        /// earlier map would be built from a null array.
        /// </summary>
        private static readonly Dictionary<String, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

        private Health(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns a list of the values of the <code>Health</code> class.</summary>
        /// <returns>The list of values.</returns>
        public static Health[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array behind the
            // name map.
            return (Health[])VALUES.Clone();
        }

        /// <summary>Returns an enum constant of the <code>Health</code> class with the given
        /// name.</summary>
        /// <param name="name">Name of the enum value.</param>
        /// <returns>The expected enum constant, or an unknown constant if there is no such value.</returns>
        /// <exception cref="NullReferenceException">If the argument is null.</exception>
        public static Health ValueOf(String name) {
            // A null name is rejected up front because the dictionary lookup would otherwise throw
            // a different exception type.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unrecognized name yields a fresh instance, for example ValueOf("DEGRADED")
            // returns a Health whose Name is "DEGRADED" and IsUnknown() is true; compare by Name
            // rather than by reference.
            return new Health(name, Values._UNKNOWN);
        }

        /// <summary>Method to check whether the current enum constant is of type UNKNOWN</summary>
        /// <returns>true if the current enum constant is _UNKNOWN, false otherwise</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>Returns the value of the enum constant.</summary>
        /// <returns>The enumeration constant.</returns>
        public Values GetEnumValue () {
            return this.enumValue;
        }

        /// <summary>
        /// Maps a rehydrated instance back to the shared constant of the same name, or to a new
        /// unknown one.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }

    }


    /// <summary>
    /// Snapshot of the applied configuration: the health state plus the messages that explain it.
    /// </summary>
    public sealed class Info : IStaticStructure {

        
    //
    // Structure fields
    //
        private Health health;
        /// <summary>
        /// Fields live only in these members until _GetDataValue copies them into the underlying
        /// struct value.
        /// </summary>
        private List<LocalizableMessage> details;

    //
    // Standard structure constructor(s)
    //

        public sealed class Builder  {
            private Health health;
            private List<LocalizableMessage> details;

            /// <summary>
            /// Both values are stored as given, with no null check; a null list or health is caught
            /// only when the struct is validated or serialized.
            /// </summary>
            public Builder(Health health, List<LocalizableMessage> details) {
                this.health = health;
                this.details = details;
            }

            public Info Build() {
                Info newStruct = new Info();
                newStruct.SetHealth(health);
                newStruct.SetDetails(details);
                return newStruct;
            }
        }

    //
    // Standard structure methods
    //

        /// <returns>A <code>StructType</code> that represents this structure</returns>
        public StructType _GetType() {
            return ServicesAppliedConfigDefinitions.info.Value;
        }

        /// <summary>Writes the field values into the underlying data value</summary>
        /// <returns>The underlying <c>StructValue</c></returns>
        public StructValue _GetDataValue() {
            // Each call overwrites the fields of the same struct value, so the returned object
            // reflects the current setters rather than a fresh copy.
            __origStructValue.SetField("health", BindingsUtil.ToDataValue(
                                       health, _GetType().GetField("health")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(
                                       details, _GetType().GetField("details")));
            return __origStructValue;
        }

        /// <summary>Underlying Structure value</summary>
        private readonly StructValue __origStructValue;

        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }


        /// <summary>Validates the underlying data value against the binding type definition</summary>
        public void _Validate() {
            // Validation runs on the freshly written data value, so setter changes made after
            // construction are checked too.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks the underlying structure value against the type definition</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the required target type</summary>
        public T _ConvertTo<T> () where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Wraps a struct value received from the wire; passing null is refused so later field
        /// writes have a target.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

    //
    // Structure accessors
    //

        /// <returns>the value of field 'health'</returns>
        public  Health GetHealth() {
            return health;
        }
        /// <param name="health">New value for the field</param>
        public void SetHealth(Health health) {
            this.health = health;
        }

        /// <returns>the value of field 'details'</returns>
        public  List<LocalizableMessage> GetDetails() {
            return details;
        }
        /// <param name="details">New value for the field</param>
        public void SetDetails(List<LocalizableMessage> details) {
            this.details = details;
        }

      
        /// <summary>Compares the structure with another object</summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Returns a hash code of the structure</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a string representation of the structure</summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    //
    // Low-level helper methods
    //
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name; fields are added when _GetDataValue
            // runs.
            return new StructValue(ServicesAppliedConfigDefinitions.info.Value.Name);
        }
    }

}

}

using System.Collections.Generic;

namespace evteto {
namespace vcenter {
namespace vcha {
namespace cluster {
public class ModeTypes {
    /// <summary>
    /// Extensible enumeration: names the client does not know still produce an instance, marked
    /// _UNKNOWN, instead of failing, so a newer server mode can be carried through unchanged.
    /// </summary>
    public sealed class ClusterMode : evteto.vapi.bindings.ApiEnumeration<ClusterMode> {
    private readonly Values enumValue;

    private ClusterMode(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns a copy so callers cannot reorder or overwrite the shared VALUES array that the name
    /// map was built from.
    /// </summary>
    public static ClusterMode[] GetValues() {
        return (ClusterMode[])VALUES.Clone();
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively against the map. A null name throws, and any
    /// other unmatched name yields a new unknown instance that carries that name.
    /// </summary>
    public static ClusterMode ValueOf(string name) {
        if (name == null)
            throw new System.NullReferenceException();
        if (NAME_TO_VALUE_MAP.ContainsKey(name))
            return NAME_TO_VALUE_MAP[name];
        // Each unknown lookup builds a fresh instance, so two unknowns with the same name are not
        // the same reference.
        return new ClusterMode(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// On deserialization, resolves back through ValueOf so known names map to the shared static
    /// instances.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }

    /// <summary>
    /// _UNKNOWN stays first and takes no static instance or VALUES entry. Adding a mode means
    /// adding both an enum member and a static instance listed in VALUES.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        ENABLED,
        DISABLED,
        MAINTENANCE,
    }
        public static readonly ClusterMode ENABLED = new ClusterMode("ENABLED", Values.ENABLED);
        public static readonly ClusterMode DISABLED = new ClusterMode("DISABLED", Values.DISABLED);
        public static readonly ClusterMode MAINTENANCE = new ClusterMode("MAINTENANCE", Values.MAINTENANCE);
        /// <summary>
        /// Must be declared after the three instances, because static initializers run in textual
        /// order and a reference to a later field would capture null.
        /// </summary>
        private static readonly ClusterMode[] VALUES = { ENABLED, DISABLED, MAINTENANCE, };
    /// <summary>
    /// Built from VALUES, so it must come after VALUES for the same ordering reason.
    /// </summary>
    private static readonly Dictionary<string, ClusterMode> NAME_TO_VALUE_MAP = BuildNameMap<ClusterMode>(VALUES);
}

    /// <remarks>
    /// {@term structure}
    /// for capturing information about a ACTIVE, PASSIVE and
    ///  WITNESS.
    /// <para>
    /// This results class is the output of the <tt>get</tt> method defined in
    /// {@link ModeStub}.
    /// </para>
    /// </remarks>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Held separately from the raw struct value and only written into it when _GetDataValue is
    /// called.
    /// </summary>
    private ModeTypes.ClusterMode mode;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    ///  no-op constructor to create a structure that acts as a enveloper
    ///  for native dynamic structures
    /// </summary>
    public Info() : this(createEmptyStructValue()) {}

    /// <summary>
    ///  Create a structure that has the same contents and properties as
    ///  the provided structure input.
    ///  Most importantly, the input structure params are set as the raw struct
    ///  value of this structure, for consistency and to allow user inspection.
    /// </summary>
    /// <param name="origStructValue">The input struct whose contents are equal to this structure.</param>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        // Check the input value
        if (origStructValue == null)
            throw new System.NullReferenceException();
        // Assign the raw struct value
        __origStructValue = origStructValue;
    }

    /// <summary>
    ///  Getter for the mode field.
    /// </summary>
    public ModeTypes.ClusterMode GetMode() {
        // Reads the typed field only. A struct wrapping server data does not fill this from the
        // raw value here.
        return mode;
    }

    /// <summary>
    ///  Setter for the mode field
    /// </summary>
    public void SetMode(ModeTypes.ClusterMode mode) {
        this.mode = mode;
    }


    /// <summary>
    ///  Get the definition type of the structure
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ModeDefinitions.info.Value;
    }

    /// <summary>
    ///  Get the dynamic underlying value of the structure
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Set the rest of the fields in the origStructValue
        __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mode, this._GetType().GetField("mode")));
        // Returns the same raw struct each time, mutated in place, so callers share it with this
        // instance.
        return __origStructValue;
    }

    /// <summary>
    ///  Internal validation method to check the business rules before
    ///  execution.
    /// </summary>
    public void _Validate() {
        // Goes through _GetDataValue, so validation first copies the current mode into the raw
        // struct.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    ///  Internal method provides information regarding the structure type.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    ///  Internal method to typecast structure for user validation. This will
    ///  not convert any data.
    /// </summary>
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
    ///  Create an empty structure value structure
    /// </summary>
    private static evteto.vapi.data.StructValue createEmptyStructValue() {
        // The empty struct carries the type name of the info definition, which forces that lazy
        // definition to load.
        return new evteto.vapi.data.StructValue(ModeDefinitions.info.Value.Name);
    }

    /// <summary>
    ///  Builder class to construct structure instance
    ///  {@term structure}
    ///  Info
    /// </summary>
    public sealed class Builder {
        private ModeTypes.ClusterMode mode;

        /// <summary>
        ///  Set the value of mode
        ///  {@term field}
        ///  for the structure
        ///  {@term structure}
        ///  Info
        /// </summary>
        /// <param name="mode">
        ///  Mode of the cluster. This field cannot be {@term unset}.
        /// </param>
        public Builder(ModeTypes.ClusterMode mode) {
            this.mode = mode;
        }

        /// <summary>
        ///  Build the structure instance {@term structure} Info using the field
        ///  values specified
        /// </summary>
        public ModeTypes.Info Build() {
            var __res = new ModeTypes.Info();
            // A null mode is passed through unchanged here. The "cannot be unset" rule is enforced
            // only when validated or serialized.
            __res.SetMode(this.mode);
            return __res;
        }
    }
}

}
}
}
}
}

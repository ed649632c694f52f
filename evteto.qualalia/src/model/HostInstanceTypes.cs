using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.qualalia.model {


/// <summary>
/// This class represents an enumerated type
/// HostInstanceTypes in the QUALALIA
/// </summary>
#pragma warning disable 1591
public sealed class HostInstanceTypes : ApiEnumeration<HostInstanceTypes> {
    /// <summary>
    /// Each constant pairs its wire name with the matching Values member; the name string is what
    /// ValueOf looks up.
    /// </summary>
    public static readonly HostInstanceTypes I3_METAL = new HostInstanceTypes("I3_METAL", Values.I3_METAL);
    public static readonly HostInstanceTypes R5_METAL = new HostInstanceTypes("R5_METAL", Values.R5_METAL);
    public static readonly HostInstanceTypes I3EN_METAL = new HostInstanceTypes("I3EN_METAL", Values.I3EN_METAL);
    /// <summary>
    /// Order here sets the order returned by GetValues and the entries of the name map.
    /// </summary>
    private static readonly HostInstanceTypes[] VALUES = new HostInstanceTypes[] {I3_METAL, R5_METAL, I3EN_METAL};
    /// <summary>
    /// Built after VALUES in declaration order; moving it above VALUES would build the map from a
    /// null array.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, HostInstanceTypes> NAME_TO_VALUE_MAP = BuildNameMap<HostInstanceTypes>(VALUES);

    /// The values of the enumerated type
    public enum Values {
        /// <summary>
        /// _UNKNOWN comes first so it is the default Values member and marks names from the server
        /// that this type does not list.
        /// </summary>
        _UNKNOWN, I3_METAL, R5_METAL, I3EN_METAL
    };

    private readonly Values enumValue;

    private HostInstanceTypes(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns a list of all the known values for this enumeration
    /// </summary>
    /// <returns>
    /// Returns an array of HostInstanceTypes instances that represent all known
    /// values for this enumeration type
    /// </returns>
    public static HostInstanceTypes[] GetValues() {
        // Returns a clone so callers cannot change the shared array.
        return (HostInstanceTypes[])VALUES.Clone();
    }

    /// <summary>
    /// Returns the HostInstanceTypes instance for the given name
    /// </summary>
    /// <param name="name">Name for the requested HostInstanceTypes instance</param>
    /// <returns>option for the given name</returns>
    public static HostInstanceTypes ValueOf(string name) {
        // A null name throws, since it cannot be looked up or kept as an unknown name.
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Unmatched names yield a new instance each time, so two unknown values with the same name
        // are separate objects that keep the received name.
        return new HostInstanceTypes(name, Values._UNKNOWN);
    }
    
    /// <summary>
    /// Returns whether the underlying value is unknown
    /// </summary>
    /// <returns>
    /// true if the instance corresponds to a value that was not known when
    /// this class was generated, false otherwise.
    /// </returns>
    public bool IsUnknown() {
        // True only for instances made from a name outside the known list.
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// Returns the actual enumerated value. 
    /// </summary>
    /// <returns>
    /// The value of the HostInstanceTypes instance. If the enumerated type was not
    /// aware of this value when the bindings were generated, it will
    /// return the value Values._UNKNOWN - use toString() to get
    /// the actual value received from the server
    /// </returns>
    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Maps a restored instance back through ValueOf, so known names come back as the shared
    /// constants.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }
}
#pragma warning restore 1591
} // namespace evteto.qualalia.model

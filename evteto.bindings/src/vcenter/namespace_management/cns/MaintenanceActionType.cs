using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management.cns {


/// <summary>
/// Action expected for a declared entity maintenance.</summary>
/// <remarks>The {@link $PackageName $ClassName.Values} enumerated type defines the set of
/// constant integers that correspond to the values of this enumerated type.
/// <para>
/// This type supports run-time type identification through the
/// {@link #getValues %getValues} method, which can be used along with the
/// switch statement to perform operation based on the specific value of this
/// instance.</para>
/// </remarks>
public sealed class MaintenanceActionType : ApiEnumeration<MaintenanceActionType> {

    /// <summary>
    /// _UNKNOWN comes first, so it is the default value, and it marks names the client does not
    /// know.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        PermanentRemoval,
        EnsureAccessibility,
        NoAction
    }

    /// <summary>
    /// This {@link $PackageName $ClassName} instance represents the
    /// <tt>MaintenanceActionType</tt> constant for permanent volume removal
    ///</summary>
    public static readonly MaintenanceActionType PermanentRemoval = new MaintenanceActionType("PermanentRemoval", Values.PermanentRemoval);

    /// <summary>
    /// This {@link $PackageName $ClassName} instance represents the
    /// <tt>MaintenanceActionType</tt> constant for Ensure accessibility
    /// on datastores for volume objects
    ///</summary>
    public static readonly MaintenanceActionType EnsureAccessibility = new MaintenanceActionType("EnsureAccessibility", Values.EnsureAccessibility);

    /// <summary>
    /// This {@link $PackageName $ClassName} instance represents the
    /// <tt>MaintenanceActionType</tt> constant for No Action for volume objects
    ///</summary>
    public static readonly MaintenanceActionType NoAction = new MaintenanceActionType("NoAction", Values.NoAction);

    /// <summary>
    /// Lists the known constants in declaration order; GetValues returns them in this order, and
    /// _UNKNOWN is never included.
    /// </summary>
    private static readonly MaintenanceActionType[] VALUES = { PermanentRemoval, EnsureAccessibility, NoAction,  };
    private static readonly Dictionary<string, MaintenanceActionType> NAME_TO_VALUE_MAP =
            BuildNameMap<MaintenanceActionType>(VALUES);

    private readonly Values enumValue;
    private MaintenanceActionType(string name, Values enumValue) :base (name) {
        this.enumValue =  enumValue;
    }

    /// <summary>
    /// Returns an array of known values.
    /// </summary>
    /// <returns>
    /// Returns an array of known values.
    /// </returns>
    public static MaintenanceActionType[] GetValues() {
        // Returns a copy, so callers cannot change the shared array or the name map built from it.
        return (MaintenanceActionType[]) VALUES.Clone();
    }

    /// <summary>
    /// Returns an instance of {@link $PackageName $ClassName} class for the
    /// specified identifier.
    /// </summary>
    /// <param name="name">
    /// Name of MaintenanceActionType type.
    /// </param>
    /// <returns>
    /// {@link $PackageName $ClassName} instance.
    /// </returns>
    /// <exception cref="System.NullReferenceException">
    /// if <paramref name="name"/> is <tt>null</tt>.
    /// </exception>
    /// <remarks>
    /// Use this method to convert string to an {@link $PackageName
    /// $ClassName} instance.
    /// </remarks>
    public static MaintenanceActionType ValueOf(string name) {
        // A null name is rejected before the map lookup, which would also throw on a null key.
        if (name == null) {
            throw new System.NullReferenceException();
            }
        // The name match is exact and case-sensitive; "noaction" does not match NoAction.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name gives a new _UNKNOWN instance that keeps the given name, so values
        // from a newer server still round-trip.
        return new MaintenanceActionType(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Returns status of this enum. Returns true if value is _UNKNOWN.
    /// </summary>
    /// <returns>
    /// Status of this enum. Returns true if value is _UNKNOWN.
    /// </returns>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }
    
    /// <summary>
    /// Returns the enumValue of this MaintenanceActionType.</summary>
    /// <returns>
    /// the MaintenanceActionType enum value.
    /// </returns>
    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Turns a deserialized instance back into the shared constant with the same name, or into an
    /// _UNKNOWN instance.
    /// </summary>
    private Object ReadResolve() {
        return evteto.vcenter.namespace_management.cns.MaintenanceActionType.ValueOf(Name);
    }
}
}

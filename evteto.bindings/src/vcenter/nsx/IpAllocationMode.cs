namespace evteto.vcenter.nsx {

using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

/// <summary>
/// 'evteto.nsx_manager.core.data_types.IpAllocationMode' enumerated type.
/// </summary>
public sealed class IpAllocationMode : evteto.vapi.bindings.ApiEnumeration<IpAllocationMode> {
    /// <summary>
    /// Underlying value of this enumerated type.
    /// </summary>
    private readonly IpAllocationMode.Values enumValue;

    /// <summary>
    /// Private so that the only instances are the two static fields and the unknown values made in
    /// ValueOf.
    /// </summary>
    private IpAllocationMode(string name, IpAllocationMode.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// IPv4 allocations will be done from DHCP based IPv4 IP pools.
    /// </summary>
    public static readonly IpAllocationMode DHCP = new IpAllocationMode("DHCP", IpAllocationMode.Values.DHCP);
    /// <summary>
    /// IPv4 allocations will be done from static IPv4 IP pools.
    /// </summary>
    public static readonly IpAllocationMode IP_POOL = new IpAllocationMode("IP_POOL", IpAllocationMode.Values.IP_POOL);

    /// <summary>
    /// Order of this array is the order GetValues returns and the source for the name map.
    /// </summary>
    private static readonly IpAllocationMode[] VALUES = new IpAllocationMode[] {DHCP, IP_POOL};

    private static readonly Dictionary<string, IpAllocationMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<IpAllocationMode>.BuildNameMap<IpAllocationMode>(VALUES);

    /// <summary>
    /// Underlying values of this enumerated type.
    /// </summary>
    public enum Values {
        /// <summary>
        /// Placed first so that a default Values field reads as unknown rather than as a real mode.
        /// </summary>
        _UNKNOWN,
        DHCP,
        IP_POOL
    };

    /// <summary>
    /// Returns an array of all the <see cref="IpAllocationMode"/> types.
    /// </summary>
    /// <returns>List of all the possible <see cref="IpAllocationMode"/> types.</returns>
    public static IpAllocationMode[] GetValues() {
        // Returns a copy so callers cannot reorder or overwrite the shared array.
        return (IpAllocationMode[]) VALUES.Clone();
    }

    /// <summary>
    /// Returns <see cref="IpAllocationMode"/> if it exists corresponding to the given string or returns unknown type.
    /// </summary>
    /// <param name="name">String which is to be mapped with corresponding enum type.</param>
    /// <returns><see cref="IpAllocationMode"/> type: corresponding to the given name.</returns>
    public static IpAllocationMode ValueOf(string name) {
        // A null name is rejected at once instead of being stored as an unknown value.
        if(name == null) {
            throw new System.NullReferenceException();
        }
        // Names are matched exactly and case-sensitively through the dictionary.
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name yields a fresh instance each call, keeping the name but with
        // enumValue _UNKNOWN, so it is never one of the static fields.
        return new IpAllocationMode(name, IpAllocationMode.Values._UNKNOWN);
    }

    /// <summary>
    /// Checks if current enum type is unknown (<see cref="IpAllocationMode.Values._UNKNOWN"/>). Unknown types would 
    /// typically be introduced when an operation returns <see cref="StructValue">StructValue</see> corresponding to
    /// this class because server added some new enum types or <see cref="StructValue">StructValue</see> corresponding 
    /// to a different version of this class is sent to a client.</summary>
    /// <returns>True if the object is an unknown <see cref="IpAllocationMode"/> instance.</returns>
    public bool IsUnknown() {
        return enumValue == IpAllocationMode.Values._UNKNOWN;
    }

    /// <summary>
    /// Returns the underlying enumValue of this type.
    /// </summary>
    /// <returns><see cref="IpAllocationMode.Values"/> type value associated with the enum type.</returns>
    public IpAllocationMode.Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Maps a deserialised instance back to its shared static field by name, so known values stay
    /// single instances.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(base.Name);
    }

}
} // namespace

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// A closed set of known statuses that still accepts names the client does not know, so a newer
/// server status does not break parsing.
/// </summary>
public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {

    public enum Values {
        /// <summary>
        /// _UNKNOWN marks instances built by ValueOf from unrecognised names; it has no public
        /// constant.
        /// </summary>
        _UNKNOWN,
         COMPATIBLE,
         INCOMPATIBLE,
         HCL_DATA_UNAVAILABLE,
         UNAVAILABLE,
         NO_FIRMWARE_PROVIDER,
    }
    private readonly ComplianceStatus.Values enumValue;
    private ComplianceStatus(string name, ComplianceStatus.Values enumValue) :
        base(name) {
        this.enumValue = enumValue;
    }

    public static readonly ComplianceStatus COMPATIBLE = new ComplianceStatus("COMPATIBLE", Values.COMPATIBLE);
    public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
    public static readonly ComplianceStatus HCL_DATA_UNAVAILABLE = new ComplianceStatus("HCL_DATA_UNAVAILABLE", Values.HCL_DATA_UNAVAILABLE);
    public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);
    public static readonly ComplianceStatus NO_FIRMWARE_PROVIDER = new ComplianceStatus("NO_FIRMWARE_PROVIDER", Values.NO_FIRMWARE_PROVIDER);

    /// <summary>
    /// VALUES lists only the known constants, so GetValues never returns an unknown status.
    /// </summary>
    private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
        COMPATIBLE,
        INCOMPATIBLE,
        HCL_DATA_UNAVAILABLE,
        UNAVAILABLE,
        NO_FIRMWARE_PROVIDER,
   };
    private static readonly System.Collections.Generic.Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);

    /// <returns>The {@link ComplianceStatus} instances. This method will not return null</returns>
    public static ComplianceStatus[] GetValues() { 
        // The array is cloned so callers cannot reorder or replace entries in the shared list.
        return (ComplianceStatus[]) VALUES.Clone();
    }
    /// <param name="name">String representation of the constant which is to be returned. The parameter cannot be null</param>
    /// <returns>The{@link ComplianceStatus} instance whose name matches the value passed in the parameter. This method always returns a non-null value. If the passed in parameter does not match any of the pre-defined constants, a new instance will be created and returned.</returns>
    public static ComplianceStatus ValueOf(string name) {
        // A null name is rejected with NullReferenceException rather than being mapped to an
        // unknown status.
        if (null == name) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unmatched name yields a fresh instance each time, so two unknown statuses with the
        // same name are separate objects.
        return new ComplianceStatus(name, Values._UNKNOWN);
    }
    public bool IsUnknown() { 
        return enumValue == Values._UNKNOWN;
    }
    public Values GetEnumValue() { 
        return enumValue;
    }
    /// <summary>
    /// Resolves a deserialised instance back to the shared constant of the same name.
    /// </summary>
    private System.Object ReadResolve() {
        return ValueOf(Name);
    }
}

}

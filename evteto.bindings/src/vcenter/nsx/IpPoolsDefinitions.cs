/*
 * Builds, on first use, the vAPI type descriptions for the ip_pools interface: the summary and
 * info structures and the input and output types of its list and get operations. Each field is a
 * System.Lazy, so a type is created when Value is first read and then reused. Links to other types
 * go through TypeReferenceImpl over a further lazy lookup, so no referenced definition has to
 * exist first. The stub passes these types to InvokeMethod, and the Summary and Info classes
 * return summary and info from _GetType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

using evteto.vcenter.nsx;
using evteto.vapi.std;

namespace evteto.vcenter.nsx {
public class IpPoolsDefinitions {

    public static System.Lazy<StructType> summary =
        new System.Lazy<StructType>(() => {
                var map = new Dictionary<string, IType>();
                map.Add("ip_pool", new IdType("com.evteto.nsx.pools.ip_pool"));
                map.Add("vlan", new IntegerType());
                var validators = (List<ConstraintValidator>) null;
                return new StructType("com.evteto.vcenter.nsx.ip_pools.summary", map, typeof(evteto.vcenter.nsx.IpPoolsTypes.Summary), validators, false, null);});
    public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
                var map = new Dictionary<string, IType>();
                map.Add("vlan", new IntegerType());
                map.Add("notation", new EnumType(typeof(evteto.vcenter.nsx.IpPoolsTypes.Info.Ipv4RangeNotation)));
                // Both cidr and ip_range are optional in the field map; the union validator below
                // ties each one to a notation value.
                map.Add("cidr", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ipv4Cidr.Value))));
                map.Add("ip_range", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.ipv4Range.Value))));
                map.Add("gateway", new StringType());
                var validators = new List<ConstraintValidator>(1);
                // Maps each notation name to the field listed for it, so a notation of CIDR is
                // checked against cidr and IP_RANGE against ip_range.
                var fieldNameToValidatorMapTmp4 = new Dictionary<string, List<UnionValidator.FieldData>>();
                fieldNameToValidatorMapTmp4.Add("CIDR", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("cidr", false)});
                fieldNameToValidatorMapTmp4.Add("IP_RANGE", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("ip_range", false)});
                validators.Add(new UnionValidator("notation", fieldNameToValidatorMapTmp4));
                return new StructType("com.evteto.vcenter.nsx.ip_pools.info", map, typeof(evteto.vcenter.nsx.IpPoolsTypes.Info), validators, false, null);});
    public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
                var map = new Dictionary<string, IType>();
                var validators = (List<ConstraintValidator>) null;
                // The list input has no fields, so the stub sends an empty struct.
                return new StructType("operation-input", map, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// The reference to summary is resolved only when the list result is converted.
    /// </summary>
    public static System.Lazy<IType> listOutput =
        new System.Lazy<IType>(() => new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value))));
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
                var map = new Dictionary<string, IType>();
                map.Add("ip_pool", new IdType("com.evteto.nsx.pools.ip_pool"));
                var validators = (List<ConstraintValidator>) null;
                // ip_pool is the only input field; the stub fills it with AddStructField.
                return new StructType("operation-input", map, typeof(StructValue), validators, false, null);});
    public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));

}

} // namespace

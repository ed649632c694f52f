/*
 * Lazily built type descriptors for one host's compatibility-release result and for the input and
 * output of the "list" operation. esxiCompatibilityReleases maps three wire field names to a
 * string, a list of strings and a reference to the shared notifications struct, and binds the
 * struct to the EsxiCompatibilityReleases class. listInput describes a single "host" identifier,
 * and listOutput points back at esxiCompatibilityReleases. Each descriptor is built only on its
 * first Value read, and cross-references go through further Lazy wrappers, so these static fields
 * can refer to one another without relying on initialization order.
 */
using System;
using System.Collections.Generic;

namespace evteto
{
    namespace esx
    {
        namespace hcl
        {
            namespace hosts
            {
                public class CompatibilityReleasesDefinitions
                {
                    /// <summary>
                    /// The wire name given here is the name that EsxiCompatibilityReleases uses for
                    /// its empty StructValue. The Builder-free class reads this descriptor in
                    /// _GetType, so the keys added below must match the field names used in
                    /// _GetDataValue.
                    /// </summary>
                    public static Lazy<evteto.vapi.bindings.type.StructType> esxiCompatibilityReleases = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                    {
                        Dictionary<String, evteto.vapi.bindings.type.IType> attributes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        attributes.Add("current_compatibility_release", new evteto.vapi.bindings.type.StringType());
                        attributes.Add(
                            "newer_compatibility_releases", 
                            new evteto.vapi.bindings.type.ListType(
                                new evteto.vapi.bindings.type.StringType()));
                        // The notifications struct is defined in evteto.esx.hcl.StructDefinitions
                        // and is reached through a lazy reference, so that class's descriptor is
                        // not built until this field's type is resolved.
                        attributes.Add(
                            "notifications",
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<evteto.vapi.bindings.type.IType>(() =>
                                {
                                    return evteto.esx.hcl.StructDefinitions.notifications.Value;
                                })));
                        // No constraint validators apply to this struct, and the null is passed on
                        // unchanged.
                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.esx.hcl.hosts.compatibility_releases.esxi_compatibility_releases", attributes, 
                            typeof(evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases),
                            validators, false, null);
                    });
                    /// <summary>
                    /// The operation input has no generated class, so it is bound to the generic
                    /// StructValue. The stub fills it by field name through StructValueBuilder.
                    /// </summary>
                    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                    {
                        Dictionary<String, evteto.vapi.bindings.type.IType> attributes = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // The "host" field is an identifier of resource type "HostSystem", even
                        // though stub callers pass a plain string.
                        attributes.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType(
                            "operation-input", attributes, typeof(evteto.vapi.data.StructValue),
                            validators, false, null);
                    });
                    /// <summary>
                    /// This is typed as IType rather than StructType because it returns a reference
                    /// wrapper, which defers building esxiCompatibilityReleases until the output
                    /// type is resolved.
                    /// </summary>
                    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return esxiCompatibilityReleases.Value;
                            }));
                    });
                }
            }
        }
    }
}

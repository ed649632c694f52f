namespace evteto.vcenter.vcha {


using System;
using System.Collections.Generic;

///<summary>
///The {@term
///enumeration}
///<code>IpFamily</code>
///contains the possible values to configure the vCenter VCHA Cluster's active, passive, quorum network.
///</summary>
public sealed class IpFamily : evteto.vapi.bindings.ApiEnumeration<IpFamily> {
    /// <summary>
    /// _UNKNOWN is not one of the shared constants. Only ValueOf produces it, for names it does not
    /// recognise.
    /// </summary>
    public enum Values { ///<summary>
    ///Specifies an unknown version of the enumeration.Do not check with this value, as it
    ///may be removed in a future release.
    ///</summary>
    _UNKNOWN,
    ///<summary>
    ///<term>enumeration</term>
    ///constant indicating that the IPv4 configuration is used for
    ///the network.
    ///<para>See <see cref="IPV4"/></para>
    ///</summary>
    IPV4,
    ///<summary>
    ///<term>enumeration</term>
    ///constant indicating that the IPv6 configuration is used for
    ///the network.
    ///<para>See <see cref="IPV6"/></para>
    ///</summary>
    IPV6};    private readonly IpFamily.Values enumValue;

    ///<summary>
    ///<term>enumeration</term>
    ///constant indicating that the IPv4 configuration is used for
    ///the network.
    /// 
    ///</summary>
    public static readonly IpFamily IPV4 = new IpFamily("IPV4", Values.IPV4);

    ///<summary>
    ///<term>enumeration</term>
    ///constant indicating that the IPv6 configuration is used for
    ///the network.
    /// 
    ///</summary>
    public static readonly IpFamily IPV6 = new IpFamily("IPV6", Values.IPV6);

    /// <summary>
    /// Only IPV4 and IPV6 are listed here, so GetValues and the name map never contain _UNKNOWN.
    /// </summary>
    private static readonly IpFamily[] VALUES = new IpFamily[] {
        IPV4,
        IPV6    };

    /// <summary>
    /// This depends on VALUES already being set. Static fields initialise in textual order, so
    /// moving this line above VALUES would break the map.
    /// </summary>
    private static readonly Dictionary<string, IpFamily> NAME_TO_VALUE_MAP = 
        BuildNameMap<IpFamily>(VALUES);

    private IpFamily(string name, IpFamily.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    ///<summary>
    ///Returns the list of <code>IpFamily</code> instances that have been created.
    ///<para>
    ///This method supports the vAPI infrastructure and not
    ///recommended to be called from the applications.
    ///</para>
    ///<para>Throws <see cref="System.ArgumentException"/> if there is no matching <code>IpFamily</code>
    ///</para></summary>
    ///<return>
    ///List of <code>IpFamily</code> instances.
    ///</return>
    ///</summary>
    public static IpFamily[] GetValues() {
        // The array is cloned so that callers cannot change the shared array. The instances inside
        // it are still shared.
        return VALUES.Clone() as IpFamily[];
    }

    ///<summary>
    ///Returns the <code>IpFamily</code> instance with the specified name.
    ///<para>
    ///This method supports the vAPI infrastructure and not
    ///recommended to be called from the applications.
    ///</para>
    ///<para>Throws <see cref="System.ArgumentException"/> if there is no matching <code>IpFamily</code>
    ///</para></summary>
    ///<param name="name">
    ///Name of the IpFamily. Cannot be null</param>
    ///<return>
    ///<code>IpFamily</code> instance.
    ///</return>
    ///</summary>
    public static IpFamily ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        // The lookup is by exact key and is case sensitive with the default comparer, so "ipv4"
        // does not match "IPV4".
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unknown name does not throw an error. It gets a new instance each time it is passed,
        // marked _UNKNOWN.
        return new IpFamily(name, IpFamily.Values._UNKNOWN);
    }

    ///<summary>
    ///Returns true if this is an unknown version of IpFamily, false otherwise.
    ///</summary>
    ///<return>
    ///<code>bool</code> instance.
    ///</return>
    ///</summary>
    public bool IsUnknown() {
        // This is true only for instances made by ValueOf from an unrecognised name.
        return enumValue == IpFamily.Values._UNKNOWN;
    }

    ///<summary>
    ///Gets the enumValue in this object.
    ///<para>
    ///This method supports the vAPI infrastructure and not
    ///recommended to be called from the applications.
    ///</para></summary>
    ///</summary>
    public IpFamily.Values GetEnumValue() {
        return this.enumValue;
    }

    private Object ReadResolve() {
        // Going back through ValueOf returns the shared constant when the name is known.
        return ValueOf(this.Name);
    }
}
}

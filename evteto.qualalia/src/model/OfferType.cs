/*
 * Open enumeration of offer types. Known names map to two shared instances, and any other name
 * becomes a new instance marked _UNKNOWN rather than an error.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
/// 
/// The 
/// {@link evteto.qualalia.model.OfferType} class represents the enumerated
/// type <code>enum model.OfferInstances.OfferType</code> defined in
/// Subscriptions namespace.
/// 
/// <para>The enumerated type currently has no documentation.</para>
/// 


#pragma warning disable 1591


public sealed class OfferType : evteto.vapi.bindings.ApiEnumeration<OfferType> {
    public enum Values {
        _UNKNOWN,
        TERM,
        ON_DEMAND
    };

    private OfferType(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Static initializers run in text order, so these must come before VALUES or the array would
    /// hold nulls.
    /// </summary>
    public static readonly OfferType TERM = new OfferType("TERM", Values.TERM);
    public static readonly OfferType ON_DEMAND = new OfferType("ON_DEMAND", Values.ON_DEMAND);

    private readonly Values enumValue;

    private static readonly OfferType[] VALUES =
        new OfferType[]{TERM, ON_DEMAND};

    /// <summary>
    /// Built from VALUES, so a new constant has to be added there too or ValueOf will treat its
    /// name as unknown.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, OfferType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OfferType>.BuildNameMap<OfferType>(VALUES);

    public static OfferType[] GetValues() {
        // Returns a copy so callers cannot reorder or replace the shared array.
        return (OfferType[])VALUES.Clone();
    }

    public static OfferType ValueOf(String name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // For example, ValueOf("TERM") returns the shared TERM instance, while ValueOf("OTHER")
        // returns a new instance whose IsUnknown is true.
        return new OfferType(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return this.enumValue;
    }

    private object ReadResolve()
    {
        return ValueOf(this.Name);
    }
}

#pragma warning restore 1591

} // evteto.qualalia.model

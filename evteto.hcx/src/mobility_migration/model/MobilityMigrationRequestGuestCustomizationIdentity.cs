/*
 * Holds the identity part of a guest customization, a name and a domain, and maps them onto a
 * StructValue for the bindings layer. Both setters only assign fields. _GetDataValue writes the
 * two values into the one StructValue kept per instance, converting each with BindingsUtil against
 * the field type from _GetType(), and returns that same instance. _Validate refreshes the value
 * before validating it, whereas _HasTypeNameOf and ToString use the stored value without
 * refreshing it.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
public sealed class MobilityMigrationRequestGuestCustomizationIdentity : IStaticStructure {
        private string name;
        private string domain;

    /**
     * Default constructor.
     */
    public MobilityMigrationRequestGuestCustomizationIdentity() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing StructValue; name and domain are not read from it here and start null. A
    /// null argument throws NullReferenceException.
    /// </summary>
    private MobilityMigrationRequestGuestCustomizationIdentity(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Get name.
     */
    public string GetName() {
        return this.name;
    }
    /**
     * Set name.
     */
    public void SetName(string name) {
        this.name = name;
    }
    /**
     * Get domain.
     */
    public string GetDomain() {
        return this.domain;
    }
    /**
     * Set domain.
     */
    public void SetDomain(string domain) {
        this.domain = domain;
    }


    /// <summary>
    /// Stays the same StructValue for the object's lifetime; each _GetDataValue overwrites its name
    /// and domain fields.
    /// </summary>
    private readonly StructValue __origStructValue;

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(evteto.hcx.mobility_migration.model.StructDefinitions.mobilityMigrationRequestGuestCustomizationIdentity.Value.Name);
    }

    public StructType _GetType() {
        return evteto.hcx.mobility_migration.model.StructDefinitions.mobilityMigrationRequestGuestCustomizationIdentity.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
        __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, this._GetType().GetField("domain")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue); 
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this); 
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    }

} // namespace

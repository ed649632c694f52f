/*
 * Holds the guest customization part of a mobility migration request as typed fields and maps them
 * onto a StructValue for the bindings layer. Setters only assign fields, so nothing reaches the
 * stored StructValue until _GetDataValue copies all four fields into it. Each field is converted
 * by BindingsUtil against the field type that _GetType() reports. _Validate goes through
 * _GetDataValue, while _HasTypeNameOf and ToString read the stored StructValue as it stands.
 * Identity and each network customization entry are nested structures of the sibling model types.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {




public sealed class MobilityMigrationRequestGuestCustomization : IStaticStructure {
        private MobilityMigrationRequestGuestCustomizationIdentity identity;
        /// <summary>
        /// The list is held by reference: SetNetworkCustomizations stores the caller's list, so
        /// later changes to that list show up here and in the next _GetDataValue.
        /// </summary>
        private List<MobilityMigrationRequestGuestCustomizationNetworkCustomizations> networkCustomizations;
        private string personalizationScript;
        private string changeSID;

    /**
     * Default constructor.
     */
    public MobilityMigrationRequestGuestCustomization() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing StructValue as the backing value. Only that value is stored, and the typed
    /// fields stay null until a setter runs. A null argument throws NullReferenceException.
    /// </summary>
    private MobilityMigrationRequestGuestCustomization(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Get identity.
     */
    public MobilityMigrationRequestGuestCustomizationIdentity GetIdentity() {
        return this.identity;
    }
    /**
     * Set identity.
     */
    public void SetIdentity(MobilityMigrationRequestGuestCustomizationIdentity identity) {
        this.identity = identity;
    }
    /**
     * Get networkCustomizations.
     */
    public List<MobilityMigrationRequestGuestCustomizationNetworkCustomizations> GetNetworkCustomizations() {
        return this.networkCustomizations;
    }
    /**
     * Set networkCustomizations.
     */
    public void SetNetworkCustomizations(List<MobilityMigrationRequestGuestCustomizationNetworkCustomizations> networkCustomizations) {
        this.networkCustomizations = networkCustomizations;
    }
    /**
     * Get personalizationScript.
     */
    public string GetPersonalizationScript() {
        return this.personalizationScript;
    }
    /**
     * Set personalizationScript.
     */
    public void SetPersonalizationScript(string personalizationScript) {
        this.personalizationScript = personalizationScript;
    }
    /**
     * Get changeSID.
     */
    public string GetChangeSID() {
        return this.changeSID;
    }
    /**
     * Set changeSID.
     */
    public void SetChangeSID(string changeSID) {
        this.changeSID = changeSID;
    }


    /// <summary>
    /// Created once per instance and reused. Readonly fixes only the reference; every _GetDataValue
    /// call overwrites the fields inside it.
    /// </summary>
    private readonly StructValue __origStructValue;

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(evteto.hcx.mobility_migration.model.StructDefinitions.mobilityMigrationRequestGuestCustomization.Value.Name);
    }

    public StructType _GetType() {
        return evteto.hcx.mobility_migration.model.StructDefinitions.mobilityMigrationRequestGuestCustomization.Value;
    }

    /// <summary>
    /// Returns the same StructValue instance each time, so a value obtained earlier also changes
    /// when this is called again after a setter.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("identity", BindingsUtil.ToDataValue(identity, this._GetType().GetField("identity")));
        __origStructValue.SetField("networkCustomizations", BindingsUtil.ToDataValue(networkCustomizations, this._GetType().GetField("networkCustomizations")));
        __origStructValue.SetField("personalizationScript", BindingsUtil.ToDataValue(personalizationScript, this._GetType().GetField("personalizationScript")));
        __origStructValue.SetField("changeSID", BindingsUtil.ToDataValue(changeSID, this._GetType().GetField("changeSID")));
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

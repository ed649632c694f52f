using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
/// 
/// The {@code NsxtAddons} class represents the
/// <code>structure model.CustomerOrderItem.NsxtAddons</code> defined in
/// Subscriptions namespace. 
/// 
/// <para>The structure currently has no documentation.</para>
/// 


#pragma warning disable 1591


public sealed class NsxtAddons : evteto.vapi.bindings.IStaticStructure, IStructure {

    #region "Generated structure class code"
    /// <summary>
    /// Being nullable, this member has three states: true, false, and unset. Unset converts as an
    /// absent optional value rather than false.
    /// </summary>
    private bool? enableNsxAdvancedAddon;

    private readonly evteto.vapi.data.StructValue __origStructValue;
    public NsxtAddons() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value is refused so the conversion methods can rely on having one.
    /// </summary>
    private NsxtAddons(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public bool? GetEnableNsxAdvancedAddon() {
        return this.enableNsxAdvancedAddon;
    }
    /// 
    ///  *         <p>Setter for the property
    ///  <code>enableNsxAdvancedAddon``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>boolean``*</code>.
    ///  *       
    /// 
    /// 
    /// Please use boolean field.This field is being deprecated! NSX developer toolkit add on*

    public void SetEnableNsxAdvancedAddon(bool? enableNsxAdvancedAddon) {
        // Passing null clears the choice instead of setting it to false.
        this.enableNsxAdvancedAddon = enableNsxAdvancedAddon;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.nsxtAddons.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // This always writes the field, whatever the member holds, so an earlier value in the kept
        // struct is replaced.
        __origStructValue.SetField("enable_nsx_advanced_addon", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableNsxAdvancedAddon, _GetType().GetField("enable_nsx_advanced_addon")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.nsxtAddons.Value.Name);
    }

    #endregion


    /// 
    /// The {@code NsxtAddons.Builder} class is used to build a {@code
    /// NsxtAddons}. Unlike other structures in the API, the members of
    /// {@code NsxtAddons} are settable and can be initialized directly.
    /// 

    public sealed class Builder
    {
        private bool? enableNsxAdvancedAddon;

        /// 
        /// *         <p>Builder for structure NsxtAddons.*

        public Builder()
        {
        }

        /// 
        /// 
        /// Please use boolean field.This field is being deprecated! NSX developer toolkit add on*

        public NsxtAddons.Builder SetEnableNsxAdvancedAddon(bool? enableNsxAdvancedAddon) {
            this.enableNsxAdvancedAddon = enableNsxAdvancedAddon;
            return this;
        }

        /// <summary>
        /// If the setter was never called, the built structure leaves the add-on unset rather than
        /// false.
        /// </summary>
        public NsxtAddons Build() {
            NsxtAddons nsxtAddons = new NsxtAddons();
            nsxtAddons.SetEnableNsxAdvancedAddon(enableNsxAdvancedAddon);
            return nsxtAddons;
        }
    }
}


#pragma warning restore 1591





} // evteto.qualalia.model

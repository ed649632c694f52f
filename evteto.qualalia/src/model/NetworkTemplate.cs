/*
 * Holds two lists of gateway templates and mirrors them into a vapi StructValue. Getters and
 * setters only touch the C# fields. The StructValue made at construction picks up the lists only
 * when _GetDataValue copies them in under their wire field names, and _Validate runs that copy
 * before it checks. _HasTypeNameOf reads the stored StructValue without refreshing it first. The
 * nested Builder gathers the same two lists and passes them to a new instance through its setters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
/// 
/// The {@code NetworkTemplate} class represents the
/// <code>structure qualalia.template.networks.NETWORK_TEMPLATE</code> defined
/// in NSX-T Service namespace. 
/// 
/// <para>The structure currently has no documentation.</para>
/// 


#pragma warning disable 1591


public sealed class NetworkTemplate : evteto.vapi.bindings.IStaticStructure, IStructure {

    #region "Generated structure class code"
    /// <summary>
    /// Both lists stay null until set, and the setters keep the caller's list reference, so later
    /// changes to that list show up at the next _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<ManagementGatewayTemplate> managementGatewayTemplates;
    private System.Collections.Generic.List<ComputeGatewayTemplate> computeGatewayTemplates;

    /// <summary>
    /// Created once per instance and reused, so every _GetDataValue call overwrites fields on this
    /// same object and returns it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Starts from an empty StructValue named after the networkTemplate definition, which satisfies
    /// the private constructor's null check.
    /// </summary>
    public NetworkTemplate() : this(CreateEmptyStructValue()) {
    }

    private NetworkTemplate(evteto.vapi.data.StructValue origStructValue) {
        // Only the private constructor can get here, and the public path always passes a fresh
        // value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<ManagementGatewayTemplate> GetManagementGatewayTemplates() {
        return this.managementGatewayTemplates;
    }
    /// 
    ///  *         <p>Setter for the property <code>managementGatewayTemplates``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is
    ///  <code>list
    ///  <>array.ManagementGatewayTemplate``*</code>.
    ///  *       
    /// 

    public void SetManagementGatewayTemplates(System.Collections.Generic.List<ManagementGatewayTemplate> managementGatewayTemplates) {
        // Null is accepted here and is only checked, if at all, when _Validate runs.
        this.managementGatewayTemplates = managementGatewayTemplates;
    }

    public System.Collections.Generic.List<ComputeGatewayTemplate> GetComputeGatewayTemplates() {
        return this.computeGatewayTemplates;
    }
    /// 
    ///  *         <p>Setter for the property <code>computeGatewayTemplates``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is
    ///  <code>list
    ///  <>array.ComputeGatewayTemplate``*</code>.
    ///  *       
    /// 

    public void SetComputeGatewayTemplates(System.Collections.Generic.List<ComputeGatewayTemplate> computeGatewayTemplates) {
        this.computeGatewayTemplates = computeGatewayTemplates;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        // The shared definition from StructDefinitions is used both to look up per-field types in
        // _GetDataValue and to validate in _Validate.
        return StructDefinitions.networkTemplate.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each list is converted with the declared type of its field, found by the snake_case wire
        // name. These name strings must match the definition's field names.
        __origStructValue.SetField("management_gateway_templates", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementGatewayTemplates, _GetType().GetField("management_gateway_templates")));
        __origStructValue.SetField("compute_gateway_templates", evteto.vapi.bindings.BindingsUtil.ToDataValue(computeGatewayTemplates, _GetType().GetField("compute_gateway_templates")));
        return __origStructValue;
    }
    public void _Validate() {
        // Refreshes the data value first, so validation sees the current field values rather than
        // the stale StructValue.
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
        return new StructValue(StructDefinitions.networkTemplate.Value.Name);
    }

    #endregion


    /// 
    /// The {@code NetworkTemplate.Builder} class is used to build a {@code
    /// NetworkTemplate}. Unlike other structures in the API, the members
    /// of {@code NetworkTemplate} are settable and can be initialized
    /// directly.
    /// 

    public sealed class Builder
    {
        /// <summary>
        /// Builder-side copies of the two lists, passed by reference into each instance that Build
        /// makes.
        /// </summary>
        private System.Collections.Generic.List<ManagementGatewayTemplate> managementGatewayTemplates;
        private System.Collections.Generic.List<ComputeGatewayTemplate> computeGatewayTemplates;

        /// 
        /// *         <p>Builder for structure NetworkTemplate.*

        public Builder()
        {
        }

        public NetworkTemplate.Builder SetManagementGatewayTemplates(System.Collections.Generic.List<ManagementGatewayTemplate> managementGatewayTemplates) {
            this.managementGatewayTemplates = managementGatewayTemplates;
            return this;
        }

        public NetworkTemplate.Builder SetComputeGatewayTemplates(System.Collections.Generic.List<ComputeGatewayTemplate> computeGatewayTemplates) {
            this.computeGatewayTemplates = computeGatewayTemplates;
            return this;
        }

        public NetworkTemplate Build() {
            // Each Build call makes a new instance, but instances from the same builder share the
            // same list objects.
            NetworkTemplate networkTemplate = new NetworkTemplate();
            networkTemplate.SetManagementGatewayTemplates(managementGatewayTemplates);
            networkTemplate.SetComputeGatewayTemplates(computeGatewayTemplates);
            return networkTemplate;
        }
    }
}


#pragma warning restore 1591





} // evteto.qualalia.model

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {


/// <summary>
/// This class represents the com.evteto.qualalia.model.FirewallService
/// structure type in the QUALALIA Management API
/// </summary>
#pragma warning disable 1591
public sealed class FirewallService : IStaticStructure {

#pragma warning restore 1591

        /// <summary>
        /// Protocol is the one field the builder does not mark optional, so validation will expect
        /// it set.
        /// </summary>
        private string protocol;
        /// <summary>
        /// Ports are held as strings, not numbers, so any range or format check is left to the
        /// StructType validation.
        /// </summary>
        private List<string> ports;
        private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize a FirewallService instance
    /// </summary>
    public FirewallService() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Builder class for  FirewallService instances
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Builder fields mirror the structure fields and are copied over one by one in Build.
        /// </summary>
        private string protocol;
        private List<string> ports;

        /// <summary>
        /// Initialize a FirewallService builder
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value for the protocol field
        /// </summary>
public Builder SetProtocol(string protocol) {
            this.protocol = protocol;
            return this;
        }

        /// <summary>
        /// Set the value for the ports field, which is optional
        /// </summary>
public Builder SetPorts(List<string> ports) {
            this.ports = ports;
            return this;
        }

        /// <summary>
        /// Build a FirewallService instance
        /// </summary>
        public FirewallService Build() {
            // Each Build call makes a new instance; calling it twice gives two objects that share
            // the same ports list.
            FirewallService result = new FirewallService();
            result.SetProtocol(protocol);
            result.SetPorts(ports);
            return result;
        }
    }

    /// <summary>
    /// A null StructValue throws at once so no instance exists without a backing value.
    /// </summary>
    private FirewallService(StructValue origStructValue) {
        if (origStructValue is null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the protocol field of the FirewallService.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetProtocol() {
        return protocol;
    }

    /// <summary>
    /// Set the protocol field of the FirewallService.
    /// </summary>
    /// <param name="protocol">New value for the field</param>
    public void SetProtocol(string protocol) {
        this.protocol = protocol;
    }

    /// <summary>
    /// Get the ports field of the FirewallService.
    /// This field is optional.
    /// </summary>
    /// <returns>Value of the field</returns>
    public List<string> GetPorts() {
        return ports;
    }

    /// <summary>
    /// Set the ports field of the FirewallService.
    /// </summary>
    /// <param name="ports">New value for the field</param>
    public void SetPorts(List<string> ports) {
        this.ports = ports;
    }

    /// <summary>
    /// Get the StructType instance that defines this structure
    /// </summary>
    /// <return>StructType instance</return>
    public StructType _GetType() {
        return StructDefinitions.firewallService.Value;
    }

    /// <summary>
    /// Convert this structure to a StructValue
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Changes made to the native typed fields of this structure will be
        // reflected by the corresponding field in the StructValue instance
            __origStructValue.SetField("protocol", BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
            __origStructValue.SetField("ports", BindingsUtil.ToDataValue(ports, _GetType().GetField("ports")));
        // The same StructValue is returned on every call and carries the latest field values.
        return __origStructValue;
    }

#pragma warning disable 1591
    /// <summary>
    /// Calls _GetDataValue first, so validating also updates the held StructValue as a side effect.
    /// </summary>
    public void _Validate() {
        // Validate the structure type
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        // Conversion goes through the binding helper from this typed object, not from the held
        // StructValue alone.
        return BindingsUtil.ConvertTo<T>(this);
    }

#pragma warning restore 1591

    /// <summary>
    /// Return a String representation of this structure
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.firewallService.Value.Name);
    }
}
#pragma warning restore 1591
} // namespace evteto.qualalia.model

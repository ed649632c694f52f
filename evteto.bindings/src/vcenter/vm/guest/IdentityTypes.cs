/*
 * Defines Info, a record of a guest operating system's identity: name, family, full name, host
 * name and IP address. Setters change only the C# fields. _GetDataValue copies them into the held
 * StructValue under their wire names and returns it, so validation and conversion see the latest
 * values. The nested Builder takes the four required values up front and the IP address
 * separately.
 */
using System;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.vm.guest {
public class IdentityTypes {
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private GuestOS name;
        private GuestOSFamily family;
        private LocalizableMessage fullName;
        private string hostName;
        private string ipAddress;

        /// <summary>
        /// Readonly, so every _GetDataValue call overwrites fields on this same StructValue
        /// instance rather than making a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

public Info() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Every public construction path goes through here; a null struct is rejected with
/// NullReferenceException.
/// </summary>
private Info(evteto.vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}

public GuestOS GetName() {
    return name;
}

public void SetName(GuestOS name) {
    this.name = name;
}

public GuestOSFamily GetFamily() {
    return family;
}

public void SetFamily(GuestOSFamily family) {
    this.family = family;
}

public LocalizableMessage GetFullName() {
    return fullName;
}

public void SetFullName(LocalizableMessage fullName) {
    this.fullName = fullName;
}

public string GetHostName() {
    return hostName;
}

public void SetHostName(string hostName) {
    this.hostName = hostName;
}

public string GetIpAddress() {
    return ipAddress;
}

public void SetIpAddress(string ipAddress) {
    this.ipAddress = ipAddress;
}

public evteto.vapi.bindings.type.StructType _GetType() {
    return IdentityDefinitions.info.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
    // Each value is converted using the matching field type from the info definition, and wire
    // names differ from C# names, for example fullName is stored as "full_name".
    __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
    __origStructValue.SetField("family", BindingsUtil.ToDataValue(this.family, _GetType().GetField("family")));
    __origStructValue.SetField("full_name", BindingsUtil.ToDataValue(this.fullName, _GetType().GetField("full_name")));
    __origStructValue.SetField("host_name", BindingsUtil.ToDataValue(this.hostName, _GetType().GetField("host_name")));
    __origStructValue.SetField("ip_address", BindingsUtil.ToDataValue(this.ipAddress, _GetType().GetField("ip_address")));
    return __origStructValue;
}

public void _Validate() {
    // Validates the freshly synced struct, so values set through setters since the last sync are
    // included.
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Checks the type name carried by the held struct, not the C# fields.
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    // The new struct carries only the info type's name; fields are filled later by _GetDataValue.
    return new evteto.vapi.data.StructValue(IdentityDefinitions.info.Value.Name);
}



    public sealed class Builder {

        private GuestOS name;
        private GuestOSFamily family;
        private LocalizableMessage fullName;
        private string hostName;
        private string ipAddress;

        /// <summary>
        /// Name, family, full name and host name must be given here; the IP address stays null
        /// unless SetIpAddress is called.
        /// </summary>
        public Builder(GuestOS name, GuestOSFamily family, LocalizableMessage fullName, string hostName) {
            this.name = name;
            this.family = family;
            this.fullName = fullName;
            this.hostName = hostName;
        }

        public Builder SetIpAddress(string ipAddress) {
            this.ipAddress = ipAddress;
            // Returns the same builder so calls can be chained.
            return this;
        }

        /// <summary>
        /// Each call creates a new Info, so one builder can produce several independent instances.
        /// </summary>
        public Info Build() {
            Info result = new Info();
            result.SetName(name);
            result.SetFamily(family);
            result.SetFullName(fullName);
            result.SetHostName(hostName);
            result.SetIpAddress(ipAddress);
            return result;
        }
    }
}
}
}

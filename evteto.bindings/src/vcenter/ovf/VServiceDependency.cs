using System;

namespace evteto.vcenter.ovf {

/// <summary>
/// The {@term structure} <code>com.evteto.vcenter.ovf.v_service_dependency</code>
/// defines VirtualAppVService information required by the VirtualAppVService.
/// Vservice deployment is a two step process. First step is to provide the
/// connection information for all required{@term Vservice} dependencies. In the
/// second step the user must configure something that takes action on that URI.
/// Basically, the entity specified via this structure, VServiceDependency,
/// fulfills a dependency required by a Vservice. vCenter will discover a list of
/// available Vservice providers for all Vservice dependency requirements, and
/// provides this list as input to the control structure for the
/// com.evteto.vcenter.deployment.submit API. These providers, and their
/// associated connection descriptors, are persisted in the OVF. The structures
/// can then be used by the API user to choose a specific provider as the
/// implementation of a service dependency for a Vservice requirement. NOTE : User
/// should be aware that every service dependency is uniquely identified across
/// the environment and would mostly have a unique key. This key should be same
/// across all the OVFs which have a common dependency. It is equivalent to the
/// serviceGroup defined in the vService Specification Section 4.2.4
/// </summary>
public sealed class VServiceDependency : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Field Description: Key for the service dependency required by the
    /// Vservice. It must be unique across call the System. For example, it could
    /// be a interfaceID , extensionID, vClassID, URN
    /// </summary>
    private string id;
    /// <summary>
    /// Field Description: Type or class associated with the service dependency
    /// required by the Vservice. It is used by vCenter to find a suitable service
    /// provider. For example it could be an interface namespace. The consumer OVF
    /// is expected to
    /// specify the type as a reference to a {@term qname}. For the example URN
    /// {@code urn:vme:vim:ServiceManager:64:vsm} the type field would be the
    /// Namespace with or without the port portion of the URN.
    /// An xmlns declaration creates a binding between the namespace and the
    /// prefix. The value of the attribute has to be constructed based on this
    /// binding.{@code value = prefix(convert from namespace) + ":" +
    /// resourceType}<br/>
    /// in this case {@code value= "vim" + ":" + ServiceManager:64:vsm }
    /// </summary>
    private string type;
    /// <summary>
    /// Field Description: Display name which can be presented to the user.
    /// </summary>
    private string name;
    /// <summary>
    /// Field Description: Description of the Vservice dependency.
    /// </summary>
    private string description;
    /// <summary>
    /// Field Description: Is the service dependency required.
    /// </summary>
    private Nullable<bool> required;
    /// <summary>
    /// Field Description: @term{vService-provider-key} associated with the
    /// selected provider for a Vservice. service-provider-key refers to the key
    /// in the currently selected {@link VServiceProvider}.
    /// </summary>
    private string selectedProviderKey;
    /// <summary>
    /// Field Description: @term{vService-provider} lists describing the
    /// available providers for this service dependency.
    /// </summary>
    private System.Collections.Generic.List<VServiceProvider> availableProviders;
    /// <summary>
    /// This dynamic structure will contain all fields present in the JSON
    /// response received from the server.
    /// </summary>
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor.
    /// </summary>
    public VServiceDependency()
        : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Constructor that takes a {@link evteto.vapi.data.StructValue}. This
    /// constructor can be used to create subclass instances with additional
    /// fields when the subclass is not registered with the binding runtime.
    /// </summary>
    /// <param name="origStructValue">
    /// {@link evteto.vapi.data.StructValue} containing the fields in
    /// this structure from the JSON response.
    /// </param>
    private VServiceDependency(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so every instance always has a StructValue to
        // write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetId() {
        return this.id;
    }

    public void SetId(string id) {
        this.id = id;
    }

    /// <summary>
    /// The leading underscore keeps this accessor apart from the inherited GetType, which a method
    /// named GetType would hide.
    /// </summary>
    public string Get_Type() {
        return this.type;
    }

    public void SetType(string type) {
        this.type = type;
    }

    public string GetName() {
        return this.name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public string GetDescription() {
        return this.description;
    }

    public void SetDescription(string description) {
        this.description = description;
    }

    /// <summary>
    /// Null means required was not set or not sent, apart from true and false.
    /// </summary>
    public Nullable<bool> GetRequired() {
        return this.required;
    }

    public void SetRequired(Nullable<bool> required) {
        this.required = required;
    }

    public string GetSelectedProviderKey() {
        return this.selectedProviderKey;
    }

    /// <summary>
    /// The key is stored as given; nothing here checks that it names an entry in the available
    /// provider list.
    /// </summary>
    public void SetSelectedProviderKey(string selectedProviderKey) {
        this.selectedProviderKey = selectedProviderKey;
    }

    public System.Collections.Generic.List<VServiceProvider> GetAvailableProviders() {
        return this.availableProviders;
    }

    /// <summary>
    /// The stored list is the caller's own list, with no copy made.
    /// </summary>
    public void SetAvailableProviders(System.Collections.Generic.List<VServiceProvider> availableProviders) {
        this.availableProviders = availableProviders;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.VServiceDependency.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // All seven known fields are written into the kept StructValue in order, and null ones are
        // sent as null.
        __origStructValue.SetField(
            "id",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
        __origStructValue.SetField(
            "type",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
        __origStructValue.SetField(
            "name",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField(
            "description",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
        __origStructValue.SetField(
            "required",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.required, this._GetType().GetField("required")));
        __origStructValue.SetField(
            "selected_provider_key",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.selectedProviderKey, this._GetType().GetField("selected_provider_key")));
        __origStructValue.SetField(
            "available_providers",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availableProviders, this._GetType().GetField("available_providers")));
        // The same kept StructValue is returned, so fields not named here survive the round trip.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the values just written; the link between the selected key and the
        // provider list is not checked here.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying {@link evteto.vapi.data.StructValue} of this
    /// instance has a field named as the structure {@code structType}. This
    /// method is used to deserialize instances of subtypes of
    /// {@link evteto.vcenter.ovf.VServiceDependency} from the server
    /// response.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the structure to check
    /// </typeparam>
    /// <returns>
    /// true if the underlying {@link StructValue} has a field named
    /// <code>structType</code>
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the underlying {@link evteto.vapi.data.StructValue} to the
    /// structure {@code structType}. This method is used to deserialize
    /// instances of subtypes of
    /// {@link evteto.vcenter.ovf.VServiceDependency} from the server
    /// response.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the structure to instantiate with the data from the
    /// underlying StructValue
    /// </typeparam>
    /// <returns>
    /// Instance of the given structure with the data populated from
    /// underlying <code>StructValue</code>
    /// </returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing share the helper pair, so they agree for equal instances.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries the registered structure name used by _HasTypeNameOf.
        return new evteto.vapi.data.StructValue(StructDefinitions.VServiceDependency.Value.Name);
    }

    /// <summary>
    /// Builder class for
    /// {@link evteto.vcenter.ovf.VServiceDependency}
    /// </summary>
    public sealed class Builder {
        private string id;
        private string type;
        private string name;
        private string description;
        private Nullable<bool> required;
        private string selectedProviderKey;
        private System.Collections.Generic.List<VServiceProvider> availableProviders;
        public Builder() {
        }
        public Builder SetId(string id) {
            this.id = id;
            return this;
        }
        public Builder SetType(string type) {
            this.type = type;
            return this;
        }
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }
        public Builder SetDescription(string description) {
            this.description = description;
            return this;
        }
        public Builder SetRequired(Nullable<bool> required) {
            this.required = required;
            return this;
        }
        public Builder SetSelectedProviderKey(string selectedProviderKey) {
            this.selectedProviderKey = selectedProviderKey;
            return this;
        }
        public Builder SetAvailableProviders(System.Collections.Generic.List<VServiceProvider> availableProviders) {
            this.availableProviders = availableProviders;
            return this;
        }
        /// <summary>
        /// Each Build call makes a new instance; fields not set stay null, and the provider list is
        /// shared with the builder.
        /// </summary>
        public VServiceDependency Build() {
            var vServiceDependency = new VServiceDependency();
            vServiceDependency.SetId(this.id);
            vServiceDependency.SetType(this.type);
            vServiceDependency.SetName(this.name);
            vServiceDependency.SetDescription(this.description);
            vServiceDependency.SetRequired(this.required);
            vServiceDependency.SetSelectedProviderKey(this.selectedProviderKey);
            vServiceDependency.SetAvailableProviders(this.availableProviders);
            return vServiceDependency;
        }
    }
}
}

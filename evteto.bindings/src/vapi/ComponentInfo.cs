using System;
using System.Linq;

namespace evteto.vapi {
/// <summary>
/// The <code>ComponentInfo</code> class contains information about the
/// metadata for the component
/// 
/// @_published: 7.0.0.0
/// @export
/// </summary>
public sealed class ComponentInfo :
    evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Component metamodel data.
    /// </summary>
    private evteto.vapi.metadata.metamodel.ComponentInfo metamodel;

    /// <summary>
    /// Component CLI data.
    /// </summary>
    private evteto.vapi.metadata.cli.ComponentInfo cli;

    /// <summary>
    /// Component authentication data.
    /// </summary>
    private evteto.vapi.metadata.authentication.ComponentInfo authentication;

    /// <summary>
    /// Component routing data.
    /// </summary>
    private evteto.vapi.metadata.routing.ComponentInfo routing;

    /// <summary>
    /// Component privilege data.
    /// </summary>
    private evteto.vapi.metadata.privilege.ComponentInfo privilege;

    /// <summary>
    /// Backing StructValue for the component record; every conversion method writes into this one
    /// object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ComponentInfo() : this(CreateEmptyStructValue()) { }


    private ComponentInfo(evteto.vapi.data.StructValue origStructValue) {
        // The backing value is required, since every conversion method writes into or reads from
        // it.
        if (origStructValue==null) throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the Component metamodel data.
    /// 
    /// @return evteto.vapi.metadata.metamodel.ComponentInfo
    /// </summary>
    public evteto.vapi.metadata.metamodel.ComponentInfo GetMetamodel() { return this.metamodel; }


    /// <summary>
    /// Sets the Component metamodel data.
    /// </summary>
    public void SetMetamodel(evteto.vapi.metadata.metamodel.ComponentInfo metamodel) { this.metamodel = metamodel; }


    /// <summary>
    /// Gets the Component CLI data.
    /// 
    /// @return evteto.vapi.metadata.cli.ComponentInfo
    /// </summary>
    public evteto.vapi.metadata.cli.ComponentInfo GetCli() { return this.cli; }


    /// <summary>
    /// Sets the Component CLI data.
    /// </summary>
    public void SetCli(evteto.vapi.metadata.cli.ComponentInfo cli) { this.cli = cli; }


    /// <summary>
    /// Gets the Component authentication data.
    /// 
    /// @return evteto.vapi.metadata.authentication.ComponentInfo
    /// </summary>
    public evteto.vapi.metadata.authentication.ComponentInfo GetAuthentication() { return this.authentication; }


    /// <summary>
    /// Sets the Component authentication data.
    /// </summary>
    public void SetAuthentication(evteto.vapi.metadata.authentication.ComponentInfo authentication) { this.authentication = authentication; }


    /// <summary>
    /// Gets the Component routing data.
    /// 
    /// @return evteto.vapi.metadata.routing.ComponentInfo
    /// </summary>
    public evteto.vapi.metadata.routing.ComponentInfo GetRouting() { return this.routing; }


    /// <summary>
    /// Sets the Component routing data.
    /// </summary>
    public void SetRouting(evteto.vapi.metadata.routing.ComponentInfo routing) { this.routing = routing; }


    /// <summary>
    /// Gets the Component privilege data.
    /// 
    /// @return evteto.vapi.metadata.privilege.ComponentInfo
    /// </summary>
    public evteto.vapi.metadata.privilege.ComponentInfo GetPrivilege() { return this.privilege; }


    /// <summary>
    /// Sets the Component privilege data.
    /// </summary>
    public void SetPrivilege(evteto.vapi.metadata.privilege.ComponentInfo privilege) { this.privilege = privilege; }

    /// <summary>
    /// Return the type of the structure represented by this instance.
    /// 
    /// <para>For C# bindings structure type is defined as
    /// class is used for structures with optional fields or open structures
    /// and struct is used for other structures.
    /// </para>
    /// </summary>
    /// <returns> Type of this structure </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Refers to the type built in StructDefinitions, which marks only metamodel as required
        // and cli, authentication, routing and privilege as optional.
        return StructDefinitions.componentInfo.Value;
    }


    /// <summary>
    /// Return the value <tt>StructValue</tt> corresponding to this instance.
    /// </summary>
    /// <returns> The <tt>StructValue</tt> corresponding to this instance. </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Metamodel is a plain type reference rather than an optional type, so a null here is
        // expected to fail _Validate while the other four may be null.
        this.__origStructValue.SetField("metamodel", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metamodel, _GetType().GetField("metamodel")));
        this.__origStructValue.SetField("cli", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cli, _GetType().GetField("cli")));
        this.__origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authentication, _GetType().GetField("authentication")));
        this.__origStructValue.SetField("routing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.routing, _GetType().GetField("routing")));
        // All five fields are rewritten on every call, so a field cleared through a setter is also
        // cleared in the backing value.
        this.__origStructValue.SetField("privilege", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privilege, _GetType().GetField("privilege")));
        return this.__origStructValue;
    }


    /// <summary>
    /// Validate the structure, e.g. call the constructor of
    /// <tt>evteto.vapi.bindings.type.StructType</tt> applied to the structure
    /// value returned from <tt>_GetDataValue()</tt>.  Throws
    /// <tt>IllegalArgumentException</tt> if the structure is not valid.
    /// </summary>
    public void _Validate() {
        // Validation checks the freshly synchronized value against the definition, including the
        // required metamodel field.
        _GetType().Validate(_GetDataValue());
    }


    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }


    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }


    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }


    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.componentInfo.Value.Name);
    }


    /// <summary>
    /// Builder class for constructing instances of
    /// <tt>evteto.vapi.ComponentInfo</tt>.
    /// </summary>
    public sealed class Builder {

        private evteto.vapi.metadata.metamodel.ComponentInfo metamodel;
        private evteto.vapi.metadata.cli.ComponentInfo cli;
        private evteto.vapi.metadata.authentication.ComponentInfo authentication;
        private evteto.vapi.metadata.routing.ComponentInfo routing;
        private evteto.vapi.metadata.privilege.ComponentInfo privilege;

        /// <summary>
        /// Metamodel is the constructor argument because it is the one field the definition does
        /// not mark as optional.
        /// </summary>
        public Builder (evteto.vapi.metadata.metamodel.ComponentInfo metamodel) {
            this.metamodel = metamodel;
        }


        /// <summary>
        /// Sets the Component CLI data.
        /// <para>Note: When <tt>ComponentInfo</tt> instances are
        /// serialized via some serialization mechanism, <tt>ComponentInfo</tt>
        /// instances may be deserialized on a system where newer version of model
        /// with additional fields may be unknown to sender. So unset values will be
        /// considered as not set instead of default value associated with
        /// model.</para>
        /// </summary>
        /// <param name="cli"> Component CLI data. </param>
        public Builder SetCli(evteto.vapi.metadata.cli.ComponentInfo cli) {
            this.cli = cli;
            return this;
        }


        /// <summary>
        /// Sets the Component authentication data.
        /// <para>Note: When <tt>ComponentInfo</tt> instances are
        /// serialized via some serialization mechanism, <tt>ComponentInfo</tt>
        /// instances may be deserialized on a system where newer version of model
        /// with additional fields may be unknown to sender. So unset values will be
        /// considered as not set instead of default value associated with
        /// model.</para>
        /// </summary>
        /// <param name="authentication"> Component authentication data. </param>
        public Builder SetAuthentication(evteto.vapi.metadata.authentication.ComponentInfo authentication) {
            this.authentication = authentication;
            return this;
        }


        /// <summary>
        /// Sets the Component routing data.
        /// <para>Note: When <tt>ComponentInfo</tt> instances are
        /// serialized via some serialization mechanism, <tt>ComponentInfo</tt>
        /// instances may be deserialized on a system where newer version of model
        /// with additional fields may be unknown to sender. So unset values will be
        /// considered as not set instead of default value associated with
        /// model.</para>
        /// </summary>
        /// <param name="routing"> Component routing data. </param>
        public Builder SetRouting(evteto.vapi.metadata.routing.ComponentInfo routing) {
            this.routing = routing;
            return this;
        }


        /// <summary>
        /// Sets the Component privilege data.
        /// <para>Note: When <tt>ComponentInfo</tt> instances are
        /// serialized via some serialization mechanism, <tt>ComponentInfo</tt>
        /// instances may be deserialized on a system where newer version of model
        /// with additional fields may be unknown to sender. So unset values will be
        /// considered as not set instead of default value associated with
        /// model.</para>
        /// </summary>
        /// <param name="privilege"> Component privilege data. </param>
        public Builder SetPrivilege(evteto.vapi.metadata.privilege.ComponentInfo privilege) {
            this.privilege = privilege;
            return this;
        }


        public evteto.vapi.ComponentInfo Build() {
            // Build always creates a new instance; the five metadata objects are shared by
            // reference with the builder.
            evteto.vapi.ComponentInfo v = new evteto.vapi.ComponentInfo();
            v.SetMetamodel(this.metamodel);
            v.SetCli(this.cli);
            v.SetAuthentication(this.authentication);
            v.SetRouting(this.routing);
            v.SetPrivilege(this.privilege);
            return v;
        }
    }
}

}

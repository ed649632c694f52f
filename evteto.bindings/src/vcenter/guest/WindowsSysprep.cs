using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.guest {
/**
 * (extended) structure for WindowsSysprep class
 */
public sealed class WindowsSysprep : evteto.vapi.bindings.IStaticStructure {


    /**
     * An optional list of commands to run at first user logon, after guest
     * customization.
     */
    private System.Collections.Generic.List<string> guiRunOnceCommands;

    private UserData userData;

    /**
     * Contains the specification to join the guest OS to a domain. This field
     * corresponds to the following settings in sysprep.xml:
     * 
     * 
     * * Identification/JoinDomain
     * 
     * 
     * * Identification/UserAccounts/DomainAccounts
     * 
     */
    private Domain domain;

    /**
     * Represents the following sysprep.xml settings for guiUnattended. 
     */
    private GuiUnattended guiUnattended;

    /// <summary>
    /// Backing struct value that _GetDataValue refreshes with the four sysprep fields before
    /// returning it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public WindowsSysprep() :
        this(CreateEmptyStructValue()) {
    }


    private WindowsSysprep(StructValue origStructValue)
    {
        // A null backing value is refused at construction.
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * An optional list of commands to run at first user logon, after guest
     * customization.
     */
    public System.Collections.Generic.List<string> GetGuiRunOnceCommands() {
        return this.guiRunOnceCommands;
    }

    /**
     * An optional list of commands to run at first user logon, after guest
     * customization.
     */
    public void SetGuiRunOnceCommands(System.Collections.Generic.List<string> guiRunOnceCommands) {
        this.guiRunOnceCommands = guiRunOnceCommands;
    }

    public UserData GetUserData() {
        return this.userData;
    }

    public void SetUserData(UserData userData) {
        this.userData = userData;
    }

    /**
     * Contains the specification to join the guest OS to a domain.
     */
    public Domain GetDomain() {
        return this.domain;
    }

    /**
     * Contains the specification to join the guest OS to a domain.
     */
    public void SetDomain(Domain domain) {
        this.domain = domain;
    }

    /**
     * Represents the following sysprep.xml settings for guiUnattended. 
     */
    public GuiUnattended GetGuiUnattended() {
        return this.guiUnattended;
    }

    /**
     * Represents the following sysprep.xml settings for guiUnattended. 
     */
    public void SetGuiUnattended(GuiUnattended guiUnattended) {
        this.guiUnattended = guiUnattended;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.windowsSysprep.Value;
    }

    /// <summary>
    /// Nested structures are converted through the shared type definition, so user data and GUI
    /// settings are written as nested struct values.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("gui_run_once_commands", BindingsUtil.ToDataValue(this.guiRunOnceCommands, _GetType().GetField("gui_run_once_commands")));
        this.__origStructValue.SetField("user_data", BindingsUtil.ToDataValue(this.userData, _GetType().GetField("user_data")));
        this.__origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
        this.__origStructValue.SetField("gui_unattended", BindingsUtil.ToDataValue(this.guiUnattended, _GetType().GetField("gui_unattended")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validation runs on the refreshed data value, nested structures included.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj)
        => BindingsUtil.AreEqual(this, obj);


    public override int GetHashCode()
        => BindingsUtil.ComputeHashCode(this);


    public override string ToString()
        => BindingsUtil.ConvertToString(this, this.__origStructValue);


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.windowsSysprep.Value.Name);
    }


    /**
     * {@link  Builder} class for {@link WindowsSysprep}
     *
     * @see WindowsSysprep
     */
    public sealed class Builder {

        /**
         * An optional list of commands to run at first user logon, after guest
         * customization.
         */
        private System.Collections.Generic.List<string> guiRunOnceCommands;

        private UserData userData;

        /**
         * Contains the specification to join the guest OS to a domain. This field
         * corresponds to the following settings in sysprep.xml:
         * 
         * 
         * * Identification/JoinDomain
         * 
         * 
         * * Identification/UserAccounts/DomainAccounts
         * 
         */
        private Domain domain;

        /**
         * Represents the following sysprep.xml settings for guiUnattended. 
         */
        private GuiUnattended guiUnattended;

        /**
         * Builder for {@link WindowsSysprep}.     *
         *
         * @param userData used for configure Windows systems. It is used to configure
         * the name and organization of the user in sysprep.xml.
         * @param guiUnattended represents the following sysprep.xml settings for
         * gui_unattended.
         */
        public Builder(UserData userData, GuiUnattended guiUnattended) {
            // User data and GUI settings are the values this builder's constructor requires; the
            // command list and domain are set only through their setters.
            this.userData = userData;
            this.guiUnattended = guiUnattended;
        }

        /**
         * Setter for guiRunOnceCommands.     
         */
        public Builder SetGuiRunOnceCommands(System.Collections.Generic.List<string> guiRunOnceCommands) {
            this.guiRunOnceCommands = guiRunOnceCommands;
            return this;
        }

        /**
         * Setter for domain.     
         */
        public Builder SetDomain(Domain domain) {
            this.domain = domain;
            return this;
        }

        /**
         * Builds a {@link WindowsSysprep} instance.     *
         *
         * @return {@link WindowsSysprep} instance
         */
        public WindowsSysprep Build() {
            // Fields never set on the builder stay null in the built structure.
            WindowsSysprep newStructure = new WindowsSysprep();
            newStructure.SetGuiRunOnceCommands(this.guiRunOnceCommands);
            newStructure.SetUserData(this.userData);
            newStructure.SetDomain(this.domain);
            newStructure.SetGuiUnattended(this.guiUnattended);
            return newStructure;
        }

    };

}

}

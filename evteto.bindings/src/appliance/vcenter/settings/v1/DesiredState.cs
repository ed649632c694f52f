/*
 * Groups three configuration components into one struct named after
 * StructDefinitions.desiredState: appliance management, authentication management and inventory.
 * Values live in typed fields and are copied into a StructValue owned by the instance only when
 * _GetDataValue runs, under the wire names appliance, authmgmt and inventory. The Builder has no
 * required arguments, so any mix of components can be built, including none. The ConfigTypes specs
 * carry this type as their desired_state field.
 */
using System;
using evteto.appliance.vcenter.settings.v1.config.components.applmgmt;
using evteto.appliance.vcenter.settings.v1.config.components.authmanagement;
using evteto.appliance.vcenter.settings.v1.config.components.inventory;

namespace evteto.appliance.vcenter.settings.v1 
{
    public sealed class DesiredState : evteto.vapi.bindings.IStaticStructure 
    {
        private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement appliance;
        private evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement authmgmt;
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement inventory;

        /// <summary>
        /// Created at construction and reused; each _GetDataValue call overwrites its three entries
        /// and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DesiredState() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Throws NullReferenceException on a null StructValue, so later members can dereference it
        /// without checks.
        /// </summary>
        private DesiredState(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement GetAppliance() {
            return appliance;
        }

        public void SetAppliance( evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement appliance) {
            this.appliance = appliance;
        }

        public evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement GetAuthmgmt() {
            return authmgmt;
        }

        public void SetAuthmgmt( evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement authmgmt) {
            this.authmgmt = authmgmt;
        }

        public evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement GetInventory() {
            return inventory;
        }

        public void SetInventory( evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement inventory) {
            this.inventory = inventory;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.desiredState.Value;
        }

        /// <summary>
        /// Converts each component with the field type looked up by its wire name. A component left
        /// null is still passed to ToDataValue, so how an unset component is written depends on
        /// that field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("appliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(appliance, _GetType().GetField("appliance")));
            __origStructValue.SetField("authmgmt", evteto.vapi.bindings.BindingsUtil.ToDataValue(authmgmt, _GetType().GetField("authmgmt")));
            __origStructValue.SetField("inventory", evteto.vapi.bindings.BindingsUtil.ToDataValue(inventory, _GetType().GetField("inventory")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializing first means validation sees the current components, not the empty value
        /// created at construction.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name stored at construction; it does not serialize the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);   
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil, keeping the two consistent with
        /// each other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The StructValue passed here holds component values only as of the last _GetDataValue
        /// call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.desiredState.Value.Name);
        }

        /// <summary>
        /// Starts with all three components null; each setter stores its argument and returns the
        /// builder for chaining.
        /// </summary>
        public sealed class Builder 
        {
            private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement appliance;
            private evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement authmgmt;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement inventory;

            public Builder() {
            }

            public Builder SetAppliance( evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement appliance) {
                this.appliance = appliance;
                return this;
            }

            public Builder SetAuthmgmt( evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement authmgmt) {
                this.authmgmt = authmgmt;
                return this;
            }

            public Builder SetInventory( evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement inventory) {
                this.inventory = inventory;
                return this;
            }

            /// <summary>
            /// Creates a new DesiredState on each call and copies the component references, so the
            /// built object and the builder share the same component instances.
            /// </summary>
            public DesiredState Build() {
                DesiredState v = new DesiredState();
                v.SetAppliance(this.appliance);
                v.SetAuthmgmt(authmgmt);
                v.SetInventory(inventory);
                return v;
            }
        }
    }
}

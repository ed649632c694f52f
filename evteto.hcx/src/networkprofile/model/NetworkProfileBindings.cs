/*
 * Converts network-backing data between typed C# objects and the generic StructValue records of
 * the vapi bindings layer. Each class keeps its values in private fields with get/set pairs, and
 * has a nested Builder whose Build copies every staged value into a new instance through those
 * public setters. Each instance also owns one StructValue, created empty under its schema's name.
 * _GetDataValue overwrites that StructValue field by field with converted values and returns it,
 * and _Validate goes through the same step. The types nest: NetworkBackingsDvpgs holds a
 * NetworkBackingsConfig, which holds a switch reference and a default port config, and the port
 * config holds a VLAN setting; equality, hashing, conversion and text output are handed to
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.networkprofile.model{
    #region model.Network Backings Config class
    /// <summary>
    /// Groups a distributed switch reference and a default port configuration. Both children are
    /// reference types, and each is passed whole to BindingsUtil.ToDataValue, together with the
    /// matching schema field, when this structure is turned into a StructValue.
    /// </summary>
    public sealed class NetworkBackingsConfig : IStaticStructure, evteto.vapi.bindings.IStructure {
        //NetworkBackingsConfigDistributedVirtualSwitch
        private  NetworkBackingsConfigDistributedVirtualSwitch distributedVirtualSwitch;
        /// <summary>
        /// Returns the stored reference itself, not a copy, so edits made through the returned
        /// object are edits to this instance's child. The result is null until a setter or Build
        /// assigns a value.
        /// </summary>
        public NetworkBackingsConfigDistributedVirtualSwitch GetDistributedVirtualSwitch() {
            return this.distributedVirtualSwitch;
        }
        /// <summary>
        /// Stores the reference as given, with no null check and no copy, so passing null clears
        /// the field. The backing StructValue is not touched here; the new value reaches it only on
        /// the next _GetDataValue call.
        /// </summary>
        public void SetDistributedVirtualSwitch(NetworkBackingsConfigDistributedVirtualSwitch distributedVirtualSwitch) {
            this.distributedVirtualSwitch = distributedVirtualSwitch;
        }

        //NetworkBackingsConfigDefaultPortConfig
        private  NetworkBackingsConfigDefaultPortConfig defaultPortConfig;
        /// <summary>
        /// Same contract as the switch getter: returns the shared child reference, or null when
        /// nothing has been assigned.
        /// </summary>
        public NetworkBackingsConfigDefaultPortConfig GetDefaultPortConfig() {
            return this.defaultPortConfig;
        }
        /// <summary>
        /// Replaces the port configuration reference; null is accepted, and the StructValue stays
        /// stale until _GetDataValue runs again.
        /// </summary>
        public void SetDefaultPortConfig(NetworkBackingsConfigDefaultPortConfig defaultPortConfig) {
            this.defaultPortConfig = defaultPortConfig;
        }

    
        /**
        * Network Backings Config builder class
        */
        public sealed class Builder {
            /**
            * Network Backings Config distributedVirtualSwitch
            */
            private  NetworkBackingsConfigDistributedVirtualSwitch distributedVirtualSwitch;
            /**
            * Network Backings Config defaultPortConfig
            */
            private  NetworkBackingsConfigDefaultPortConfig defaultPortConfig;
            /**
            * Build new instance of Network Backings Config.
            */
            public Builder() {}

            /// <summary>
            /// Stages the value and returns this same builder, so calls can be chained; if it is
            /// called twice, only the last value reaches Build.
            /// </summary>
            public Builder SetDistributedVirtualSwitch(NetworkBackingsConfigDistributedVirtualSwitch distributedVirtualSwitch) {
                this.distributedVirtualSwitch = distributedVirtualSwitch;
                return this;
            }

            /// <summary>
            /// Chaining setter like the one above; the staged reference is handed to the built
            /// instance unchanged.
            /// </summary>
            public Builder SetDefaultPortConfig(NetworkBackingsConfigDefaultPortConfig defaultPortConfig) {
                this.defaultPortConfig = defaultPortConfig;
                return this;
            }

            /**
            * Build new instance of Network Backings Config.
            */
            public NetworkBackingsConfig Build() {
                // Build goes through the public constructor, so every built instance gets its own
                // fresh, empty StructValue rather than sharing one with other instances.
                NetworkBackingsConfig newInstance = new NetworkBackingsConfig();
                // Builder fields that were never set are still null and are passed on as null. The
                // two setters are independent, so their order here does not affect the result.
                newInstance.SetDistributedVirtualSwitch(this.distributedVirtualSwitch);
                newInstance.SetDefaultPortConfig(this.defaultPortConfig);
                // The builder is not reset after Build. Calling Build again gives a second
                // instance that holds the very same child references as the first.
                return newInstance;
            }
        }

        /**
        * Original structure value
        */
        private readonly StructValue __origStructValue;
        /**
        * Build new instance of Network Backings Config
        */
        public  NetworkBackingsConfig() {
            // Starts from an empty StructValue that carries only the schema name; no field holds
            // data until _GetDataValue copies the current values in.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /**
        * Build new instance for internal usage only.
        */
        private NetworkBackingsConfig(StructValue origStructValue) {
            // Rejects a missing StructValue at construction. Because the field is readonly and set
            // only here, the members that dereference it later can rely on it being non-null.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        /// <summary>
        /// Returns the shared schema definition; _GetDataValue uses it to look up each field's
        /// type, and _Validate uses it to check the assembled value.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.networkBackingsConfig.Value;
        }

        /// <summary>
        /// Writes every field into the owned StructValue and returns that same object, not a copy.
        /// For example, if a caller sets switch A and calls this method, then sets switch B and
        /// calls it again, the reference returned by the first call now also shows B, because both
        /// calls wrote into one object.
        /// </summary>
        public  StructValue _GetDataValue() {
    
            // The field-name literal appears twice, once as the key written and once for the
            // schema lookup, so a rename has to change both to keep them aligned with the schema.
            this.__origStructValue.SetField("distributedVirtualSwitch", 
                BindingsUtil.ToDataValue(distributedVirtualSwitch, _GetType().GetField("distributedVirtualSwitch")));
            this.__origStructValue.SetField("defaultPortConfig", 
                BindingsUtil.ToDataValue(defaultPortConfig, _GetType().GetField("defaultPortConfig")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation first calls _GetDataValue, so it checks the current field values. As a side
        /// effect it refreshes the stored StructValue, even when Validate then rejects the data.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly without syncing fields first; its type name is the
        /// one fixed by the constructor, so later setter calls do not change the answer.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion is given the whole instance, so BindingsUtil decides how the fields map onto
        /// the target structure type T.
        /// </summary>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if the giving object is equal with this object.
        */
        public override Boolean Equals(object obj) {
            // Equality is delegated to BindingsUtil rather than comparing references. It must stay
            // paired with GetHashCode below, so that instances that compare equal also hash alike
            // in dictionaries and sets.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Returns hash code of the values.
        */
        public override Int32 GetHashCode() {
            // Uses the same helper family as Equals. If one of the two is changed alone, hashed
            // collections can lose or duplicate entries.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes both the instance and its stored StructValue. The StructValue only reflects
            // values as of the last _GetDataValue call, because nothing here refreshes it.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
        * Create empty StructValue for VapiStruct
        */
        private static StructValue CreateEmptyStructValue() {
            // Takes the name from the same definition that _GetType returns, so the empty value's
            // type name and the schema used for validation always agree.
            return new StructValue(StructDefinitions.networkBackingsConfig.Value.Name);
        }
    }
    #endregion

    #region model.Network Backings Config Default Port Config class
    /// <summary>
    /// Holds exactly one child, the VLAN setting, and follows the same field, builder and
    /// StructValue pattern as the class above.
    /// </summary>
    public sealed class NetworkBackingsConfigDefaultPortConfig : IStaticStructure, evteto.vapi.bindings.IStructure {
        //NetworkBackingsConfigDefaultPortConfigVlan
        private  NetworkBackingsConfigDefaultPortConfigVlan vlan;
        /// <summary>
        /// Returns the shared VLAN object, or null when none was assigned; changes made through it
        /// affect this instance.
        /// </summary>
        public NetworkBackingsConfigDefaultPortConfigVlan GetVlan() {
            return this.vlan;
        }
        /// <summary>
        /// Stores the reference without copying or null-checking it; the StructValue picks it up
        /// only at the next _GetDataValue.
        /// </summary>
        public void SetVlan(NetworkBackingsConfigDefaultPortConfigVlan vlan) {
            this.vlan = vlan;
        }

    
        /**
        * Network Backings Config Default Port Config builder class
        */
        public sealed class Builder {
            /**
            * Network Backings Config Default Port Config vlan
            */
            private  NetworkBackingsConfigDefaultPortConfigVlan vlan;
            /**
            * Build new instance of Network Backings Config Default Port Config.
            */
            public Builder() {}

            /// <summary>
            /// Stages the VLAN child for Build and returns the builder for chaining; a later call
            /// replaces the earlier value.
            /// </summary>
            public Builder SetVlan(NetworkBackingsConfigDefaultPortConfigVlan vlan) {
                this.vlan = vlan;
                return this;
            }

            /**
            * Build new instance of Network Backings Config Default Port Config.
            */
            public NetworkBackingsConfigDefaultPortConfig Build() {
                // A new instance with its own empty StructValue; a VLAN that was never staged
                // stays null.
                NetworkBackingsConfigDefaultPortConfig newInstance = new NetworkBackingsConfigDefaultPortConfig();
                newInstance.SetVlan(this.vlan);
                return newInstance;
            }
        }

        /**
        * Original structure value
        */
        private readonly StructValue __origStructValue;
        /**
        * Build new instance of Network Backings Config Default Port Config
        */
        public  NetworkBackingsConfigDefaultPortConfig() {
            // Empty StructValue named after this schema; field data arrives only through
            // _GetDataValue.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /**
        * Build new instance for internal usage only.
        */
        private NetworkBackingsConfigDefaultPortConfig(StructValue origStructValue) {
            // Guards the readonly StructValue against null, so every later member can use it
            // without checking.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        public StructType _GetType() {
            return StructDefinitions.networkBackingsConfigDefaultPortConfig.Value;
        }

        /// <summary>
        /// Copies the single vlan field into the owned StructValue and returns that same mutable
        /// object; each call overwrites the previous entry.
        /// </summary>
        public  StructValue _GetDataValue() {
    
            // The child object is converted by BindingsUtil using the schema's declared type for
            // "vlan".
            this.__origStructValue.SetField("vlan", 
                BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue through _GetDataValue, then checks it against this schema.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Looks only at the stored StructValue's type name, which was fixed at construction.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if the giving object is equal with this object.
        */
        public override Boolean Equals(object obj) {
            // Equality and hashing both go through BindingsUtil and must be changed together.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Returns hash code of the values.
        */
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The text reflects the StructValue as last synced, which may lag behind later setter
            // calls.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
        * Create empty StructValue for VapiStruct
        */
        private static StructValue CreateEmptyStructValue() {
            // Uses the same definition as _GetType, so the name and the schema match.
            return new StructValue(StructDefinitions.networkBackingsConfigDefaultPortConfig.Value.Name);
        }
    }
    #endregion

    #region model.Network Backings Config Default Port Config Vlan class
    /// <summary>
    /// Carries two optional values, an inherited flag and a numeric VLAN id. Both are nullable, so
    /// "not set" (null) is distinct from false or zero.
    /// </summary>
    public sealed class NetworkBackingsConfigDefaultPortConfigVlan : IStaticStructure, evteto.vapi.bindings.IStructure {
        //System.Boolean inherited
        private  System.Nullable<Boolean> inherited;
        /// <summary>
        /// Three states: true, false, or null when no value was ever assigned.
        /// </summary>
        public System.Nullable<Boolean> GetInherited() {
            return this.inherited;
        }
        /// <summary>
        /// Any of the three states is accepted, including null to return the flag to "not set".
        /// </summary>
        public void SetInherited(System.Nullable<Boolean> inherited) {
            this.inherited = inherited;
        }

        //Number vlanId
        private  System.Nullable<long> vlanId;
        /// <summary>
        /// Returns the id as a nullable long, with null meaning no id has been set.
        /// </summary>
        public System.Nullable<long> GetVlanId() {
            return this.vlanId;
        }
        /// <summary>
        /// No range check is done here, so any long value, including negative ones, is stored;
        /// _Validate's schema check is the only checking this class performs.
        /// </summary>
        public void SetVlanId(System.Nullable<long> vlanId) {
            this.vlanId = vlanId;
        }

    
        /**
        * Network Backings Config Default Port Config Vlan builder class
        */
        public sealed class Builder {
            /**
            * Network Backings Config Default Port Config Vlan inherited
            */
            private  System.Nullable<Boolean> inherited;
            /**
            * Network Backings Config Default Port Config Vlan vlanId
            */
            private  System.Nullable<long> vlanId;
            /**
            * Build new instance of Network Backings Config Default Port Config Vlan.
            */
            public Builder() {}

            /// <summary>
            /// Stages the flag; a null value is carried into Build unchanged.
            /// </summary>
            public Builder SetInherited(System.Nullable<Boolean> inherited) {
                this.inherited = inherited;
                return this;
            }

            /// <summary>
            /// Stages the id without a range check and returns the builder for chaining.
            /// </summary>
            public Builder SetVlanId(System.Nullable<long> vlanId) {
                this.vlanId = vlanId;
                return this;
            }

            /**
            * Build new instance of Network Backings Config Default Port Config Vlan.
            */
            public NetworkBackingsConfigDefaultPortConfigVlan Build() {
                // A builder with nothing staged yields an instance whose flag and id are both
                // null.
                NetworkBackingsConfigDefaultPortConfigVlan newInstance = new NetworkBackingsConfigDefaultPortConfigVlan();
                newInstance.SetInherited(this.inherited);
                newInstance.SetVlanId(this.vlanId);
                return newInstance;
            }
        }

        /**
        * Original structure value
        */
        private readonly StructValue __origStructValue;
        /**
        * Build new instance of Network Backings Config Default Port Config Vlan
        */
        public  NetworkBackingsConfigDefaultPortConfigVlan() {
            // Empty StructValue under this schema's name, filled only by _GetDataValue.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /**
        * Build new instance for internal usage only.
        */
        private NetworkBackingsConfigDefaultPortConfigVlan(StructValue origStructValue) {
            // Ensures the readonly StructValue is never null once the object exists.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        public StructType _GetType() {
            return StructDefinitions.networkBackingsConfigDefaultPortConfigVlan.Value;
        }

        /// <summary>
        /// Writes both nullable values, null included, into the owned StructValue and returns that
        /// same object; BindingsUtil converts them using the schema's declared field types.
        /// </summary>
        public  StructValue _GetDataValue() {
    
            this.__origStructValue.SetField("inherited", 
                BindingsUtil.ToDataValue(inherited, _GetType().GetField("inherited")));
            this.__origStructValue.SetField("vlanId", 
                BindingsUtil.ToDataValue(vlanId, _GetType().GetField("vlanId")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs against freshly synced values, so unset fields are checked as they stand
        /// at the time of the call.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the stored StructValue's type name, which does not change after construction.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if the giving object is equal with this object.
        */
        public override Boolean Equals(object obj) {
            // Delegated equality; keep it consistent with GetHashCode below.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Returns hash code of the values.
        */
        public override Int32 GetHashCode() {
            // The hash comes from the same helper family as Equals, which keeps the two consistent
            // for hashed collections.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
        * Create empty StructValue for VapiStruct
        */
        private static StructValue CreateEmptyStructValue() {
            // Name taken from the same definition that _GetType returns.
            return new StructValue(StructDefinitions.networkBackingsConfigDefaultPortConfigVlan.Value.Name);
        }
    }
    #endregion

    #region model.Network Backings Config Distributed Virtual Switch class
    /// <summary>
    /// Describes a switch reference with four strings. The C# field value_ is stored under the wire
    /// name "value", so the two names differ only at the point where _GetDataValue writes the
    /// field.
    /// </summary>
    public sealed class NetworkBackingsConfigDistributedVirtualSwitch : IStaticStructure, evteto.vapi.bindings.IStructure {
        //System.String type
        private  string type;
        /// <summary>
        /// Returns the plain type string held in this object. It is unrelated to _GetType, which
        /// returns the schema StructType; a caller who wants the string has to use this getter.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        /// <summary>
        /// Stores the type string without checking it; null or any text is accepted.
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        //System.String serverGuid
        private  string serverGuid;
        /// <summary>
        /// Returns the stored string, or null if it was never set.
        /// </summary>
        public string GetServerGuid() {
            return this.serverGuid;
        }
        public void SetServerGuid(string serverGuid) {
            this.serverGuid = serverGuid;
        }

        //System.String value_
        private  string value_;
        /// <summary>
        /// Returns value_, the field that _GetDataValue writes under the key "value".
        /// </summary>
        public string GetValue() {
            return this.value_;
        }
        /// <summary>
        /// Stores the string that will be serialized under "value"; no check is done on its
        /// content.
        /// </summary>
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        //System.String name
        private  string name;
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }

    
        /**
        * Network Backings Config Distributed Virtual Switch builder class
        */
        public sealed class Builder {
            /**
            * Network Backings Config Distributed Virtual Switch type
            */
            private  string type;
            /**
            * Network Backings Config Distributed Virtual Switch serverGuid
            */
            private  string serverGuid;
            /**
            * Network Backings Config Distributed Virtual Switch value_
            */
            private  string value_;
            /**
            * Network Backings Config Distributed Virtual Switch name
            */
            private  string name;
            /**
            * Build new instance of Network Backings Config Distributed Virtual Switch.
            */
            public Builder() {}

            /// <summary>
            /// Stages the type string; the builder keeps it until Build copies it.
            /// </summary>
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            public Builder SetServerGuid(string serverGuid) {
                this.serverGuid = serverGuid;
                return this;
            }

            /// <summary>
            /// Stages value_, which becomes the "value" field once the instance is converted.
            /// </summary>
            public Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
            * Build new instance of Network Backings Config Distributed Virtual Switch.
            */
            public NetworkBackingsConfigDistributedVirtualSwitch Build() {
                // A new instance with its own empty StructValue; any of the four strings that was
                // never staged stays null.
                NetworkBackingsConfigDistributedVirtualSwitch newInstance = new NetworkBackingsConfigDistributedVirtualSwitch();
                // Each staged string goes through the matching public setter, so the builder and
                // direct setter calls produce the same state.
                newInstance.SetType(this.type);
                newInstance.SetServerGuid(this.serverGuid);
                newInstance.SetValue(this.value_);
                newInstance.SetName(this.name);
                return newInstance;
            }
        }

        /**
        * Original structure value
        */
        private readonly StructValue __origStructValue;
        /**
        * Build new instance of Network Backings Config Distributed Virtual Switch
        */
        public  NetworkBackingsConfigDistributedVirtualSwitch() {
            // Starts empty under this schema's name; the four strings reach the StructValue only
            // through _GetDataValue.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /**
        * Build new instance for internal usage only.
        */
        private NetworkBackingsConfigDistributedVirtualSwitch(StructValue origStructValue) {
            // Null guard for the readonly StructValue, so later members can dereference it safely.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        public StructType _GetType() {
            return StructDefinitions.networkBackingsConfigDistributedVirtualSwitch.Value;
        }

        /// <summary>
        /// Copies all four strings into the owned StructValue and returns that same object, so a
        /// second call overwrites the first call's entries in place.
        /// </summary>
        public  StructValue _GetDataValue() {
    
            this.__origStructValue.SetField("type", 
                BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            this.__origStructValue.SetField("serverGuid", 
                BindingsUtil.ToDataValue(serverGuid, _GetType().GetField("serverGuid")));
            // This is the one place where the C# name and the wire name differ: value_ is written
            // and looked up as "value".
            this.__origStructValue.SetField("value", 
                BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            this.__origStructValue.SetField("name", 
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Syncs the four fields first, then checks them against the schema.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            // Uses the stored type name fixed at construction, without syncing fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if the giving object is equal with this object.
        */
        public override Boolean Equals(object obj) {
            // Delegated equality, paired with the delegated hash code below.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Returns hash code of the values.
        */
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The output reflects the StructValue as of the last sync.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
        * Create empty StructValue for VapiStruct
        */
        private static StructValue CreateEmptyStructValue() {
            // Same definition as _GetType, so the name matches the schema used in validation.
            return new StructValue(StructDefinitions.networkBackingsConfigDistributedVirtualSwitch.Value.Name);
        }
    }
    #endregion

    #region model.Network Backings Dvpgs class
    /**
    * NetworkBackingsDvpgs
    */
    public sealed class NetworkBackingsDvpgs : IStaticStructure, evteto.vapi.bindings.IStructure {
        //System.String vcenterInstanceId
        private  string vcenterInstanceId;
        /// <summary>
        /// Describes a port group by an instance id, an entity id, a name and a nested
        /// NetworkBackingsConfig. Two wire names use different casing from the C# fields:
        /// "vcenter_instanceId" and "entity_id".
        /// </summary>
        public string GetVcenterInstanceId() {
            return this.vcenterInstanceId;
        }
        /// <summary>
        /// Stores the string unchecked; it is written under "vcenter_instanceId" during
        /// _GetDataValue.
        /// </summary>
        public void SetVcenterInstanceId(string vcenterInstanceId) {
            this.vcenterInstanceId = vcenterInstanceId;
        }

        //System.String entityId
        private  string entityId;
        public string GetEntityId() {
            return this.entityId;
        }
        /// <summary>
        /// Stores the string unchecked; it is written under "entity_id" during _GetDataValue.
        /// </summary>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        //System.String name
        private  string name;
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }

        //NetworkBackingsConfig
        private  NetworkBackingsConfig config;
        /// <summary>
        /// Returns the nested config by reference, so edits to it change what this instance holds;
        /// the result is null if no config was set.
        /// </summary>
        public NetworkBackingsConfig GetConfig() {
            return this.config;
        }
        /// <summary>
        /// Replaces the nested config reference without copying it, so two instances given the same
        /// object share it.
        /// </summary>
        public void SetConfig(NetworkBackingsConfig config) {
            this.config = config;
        }

    
        /**
        * Network Backings Dvpgs builder class
        */
        public sealed class Builder {
            /**
            * Network Backings Dvpgs vcenterInstanceId
            */
            private  string vcenterInstanceId;
            /**
            * Network Backings Dvpgs entityId
            */
            private  string entityId;
            /**
            * Network Backings Dvpgs name
            */
            private  string name;
            /**
            * Network Backings Dvpgs config
            */
            private  NetworkBackingsConfig config;
            /**
            * Build new instance of Network Backings Dvpgs.
            */
            public Builder() {}

            public Builder SetVcenterInstanceId(string vcenterInstanceId) {
                this.vcenterInstanceId = vcenterInstanceId;
                return this;
            }

            public Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Stages the config reference. Every instance built from this builder receives the
            /// same config object.
            /// </summary>
            public Builder SetConfig(NetworkBackingsConfig config) {
                this.config = config;
                return this;
            }

            /**
            * Build new instance of Network Backings Dvpgs.
            */
            public NetworkBackingsDvpgs Build() {
                // Build copies the four staged values into a fresh instance with its own empty
                // StructValue; unset values stay null.
                NetworkBackingsDvpgs newInstance = new NetworkBackingsDvpgs();
                newInstance.SetVcenterInstanceId(this.vcenterInstanceId);
                newInstance.SetEntityId(this.entityId);
                newInstance.SetName(this.name);
                newInstance.SetConfig(this.config);
                return newInstance;
            }
        }

        /**
        * Original structure value
        */
        private readonly StructValue __origStructValue;
        /**
        * Build new instance of Network Backings Dvpgs
        */
        public  NetworkBackingsDvpgs() {
            // Empty StructValue under this schema's name, filled only by _GetDataValue.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /**
        * Build new instance for internal usage only.
        */
        private NetworkBackingsDvpgs(StructValue origStructValue) {
            // Rejects a null StructValue, so the readonly field is always usable afterwards.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        public StructType _GetType() {
            return StructDefinitions.networkBackingsDvpgs.Value;
        }

        /// <summary>
        /// Writes the four fields under their wire names into the owned StructValue and returns
        /// that same object, overwriting entries from any earlier call.
        /// </summary>
        public  StructValue _GetDataValue() {
    
            // The wire key here is "vcenter_instanceId" rather than the C# field name, and the
            // same literal is used for the schema lookup, so both must be changed together.
            this.__origStructValue.SetField("vcenter_instanceId", 
                BindingsUtil.ToDataValue(vcenterInstanceId, _GetType().GetField("vcenter_instanceId")));
            this.__origStructValue.SetField("entity_id", 
                BindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
            this.__origStructValue.SetField("name", 
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The nested config is handed whole to BindingsUtil.ToDataValue with the schema's
            // "config" field type.
            this.__origStructValue.SetField("config", 
                BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Syncs fields first, so validation sees the current nested config as well as the three
        /// strings.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            // Reads the type name stored at construction, without syncing.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if the giving object is equal with this object.
        */
        public override Boolean Equals(object obj) {
            // Equality goes through BindingsUtil; GetHashCode uses the same helper family and must
            // stay in step with it.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Returns hash code of the values.
        */
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
        * Create empty StructValue for VapiStruct
        */
        private static StructValue CreateEmptyStructValue() {
            // Same definition as _GetType.
            return new StructValue(StructDefinitions.networkBackingsDvpgs.Value.Name);
        }
    }
    #endregion

    #region model.Network Backings Host class
    /**
    * NetworkBackingsHost
    */
    public sealed class NetworkBackingsHost : IStaticStructure, evteto.vapi.bindings.IStructure {
        //System.String type
        private  string type;
        /// <summary>
        /// Holds the same four strings as the switch reference plus a nullable VLAN id. This getter
        /// returns the type string, not the schema StructType that _GetType returns.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        public void SetType(string type) {
            this.type = type;
        }

        //System.String serverGuid
        private  string serverGuid;
        public string GetServerGuid() {
            return this.serverGuid;
        }
        public void SetServerGuid(string serverGuid) {
            this.serverGuid = serverGuid;
        }

        //System.String value_
        private  string value_;
        /// <summary>
        /// Returns value_, which _GetDataValue writes under the wire key "value".
        /// </summary>
        public string GetValue() {
            return this.value_;
        }
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        //System.String name
        private  string name;
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }

        //Number vlanId
        private  System.Nullable<long> vlanId;
        /// <summary>
        /// Nullable long: null means no id has been set, which is distinct from an id of zero.
        /// </summary>
        public System.Nullable<long> GetVlanId() {
            return this.vlanId;
        }
        /// <summary>
        /// Stores any long or null without a range check; only _Validate applies schema rules.
        /// </summary>
        public void SetVlanId(System.Nullable<long> vlanId) {
            this.vlanId = vlanId;
        }

    
        /**
        * Network Backings Host builder class
        */
        public sealed class Builder {
            /**
            * Network Backings Host type
            */
            private  string type;
            /**
            * Network Backings Host serverGuid
            */
            private  string serverGuid;
            /**
            * Network Backings Host value_
            */
            private  string value_;
            /**
            * Network Backings Host name
            */
            private  string name;
            /**
            * Network Backings Host vlanId
            */
            private  System.Nullable<long> vlanId;
            /**
            * Build new instance of Network Backings Host.
            */
            public Builder() {}

            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            public Builder SetServerGuid(string serverGuid) {
                this.serverGuid = serverGuid;
                return this;
            }

            public Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Stages the id; it is carried into Build unchanged, null included.
            /// </summary>
            public Builder SetVlanId(System.Nullable<long> vlanId) {
                this.vlanId = vlanId;
                return this;
            }

            /**
            * Build new instance of Network Backings Host.
            */
            public NetworkBackingsHost Build() {
                // A new instance with its own empty StructValue; all five values come straight
                // from the builder, and any that were never staged are null.
                NetworkBackingsHost newInstance = new NetworkBackingsHost();
                newInstance.SetType(this.type);
                newInstance.SetServerGuid(this.serverGuid);
                newInstance.SetValue(this.value_);
                newInstance.SetName(this.name);
                newInstance.SetVlanId(this.vlanId);
                return newInstance;
            }
        }

        /**
        * Original structure value
        */
        private readonly StructValue __origStructValue;
        /**
        * Build new instance of Network Backings Host
        */
        public  NetworkBackingsHost() {
            // Empty StructValue under this schema's name.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /**
        * Build new instance for internal usage only.
        */
        private NetworkBackingsHost(StructValue origStructValue) {
            // Guard that keeps the readonly StructValue non-null.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        public StructType _GetType() {
            return StructDefinitions.networkBackingsHost.Value;
        }

        /// <summary>
        /// Copies all five fields into the owned StructValue and returns that same object; value_
        /// goes under "value", and the other four keep their C# names.
        /// </summary>
        public  StructValue _GetDataValue() {
    
            this.__origStructValue.SetField("type", 
                BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            this.__origStructValue.SetField("serverGuid", 
                BindingsUtil.ToDataValue(serverGuid, _GetType().GetField("serverGuid")));
            this.__origStructValue.SetField("value", 
                BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            this.__origStructValue.SetField("name", 
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("vlanId", 
                BindingsUtil.ToDataValue(vlanId, _GetType().GetField("vlanId")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Syncs the five fields first, then checks them against the schema.
            this._GetType().Validate(this._GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if the giving object is equal with this object.
        */
        public override Boolean Equals(object obj) {
            // Delegated equality, paired with the delegated hash code below.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Returns hash code of the values.
        */
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The text reflects the StructValue as of its last sync.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
        * Create empty StructValue for VapiStruct
        */
        private static StructValue CreateEmptyStructValue() {
            // Same definition as _GetType.
            return new StructValue(StructDefinitions.networkBackingsHost.Value.Name);
        }
    }
    #endregion

    #region model.Network Backings Nsxt Segments class
    /**
    * NetworkBackingsNsxtSegments
    */
    public sealed class NetworkBackingsNsxtSegments : IStaticStructure, evteto.vapi.bindings.IStructure {
        //System.String id
        private  string id;
        /// <summary>
        /// Describes a segment with five strings and two lists. Here VLAN ids are a list of
        /// strings, unlike the nullable long vlanId in the other classes, and two wire names use
        /// snake case: "transport_zone_path" and "vlan_ids".
        /// </summary>
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }

        //System.String entityType
        private  string entityType;
        public string GetEntityType() {
            return this.entityType;
        }
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        //System.String segmentType
        private  string segmentType;
        public string GetSegmentType() {
            return this.segmentType;
        }
        public void SetSegmentType(string segmentType) {
            this.segmentType = segmentType;
        }

        //System.String transport_zone_path
        private  string transportZonePath;
        public string GetTransportZonePath() {
            return this.transportZonePath;
        }
        public void SetTransportZonePath(string transportZonePath) {
            this.transportZonePath = transportZonePath;
        }

        //System.String name
        private  string name;
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }

        //List<NetworkBackingsSubnets> subnets
        private  System.Collections.Generic.List<NetworkBackingsSubnets> subnets;
        /// <summary>
        /// Returns the list itself, so adding or removing items through the result changes this
        /// instance's subnets; the result is null if no list was set.
        /// </summary>
        public System.Collections.Generic.List<NetworkBackingsSubnets> GetSubnets() {
            return this.subnets;
        }
        /// <summary>
        /// Stores the caller's list by reference, so later changes the caller makes to that list
        /// also show up here.
        /// </summary>
        public void SetSubnets(System.Collections.Generic.List<NetworkBackingsSubnets> subnets) {
            this.subnets = subnets;
        }

        //List<string> vlan_ids
        private  System.Collections.Generic.List<string> vlanIds;
        /// <summary>
        /// Returns the shared list of string ids, or null when unset; edits through it affect this
        /// instance.
        /// </summary>
        public System.Collections.Generic.List<string> GetVlanIds() {
            return this.vlanIds;
        }
        /// <summary>
        /// Keeps the caller's list by reference, with no copying or checking of its items.
        /// </summary>
        public void SetVlanIds(System.Collections.Generic.List<string> vlanIds) {
            this.vlanIds = vlanIds;
        }

    
        /**
        * Network Backings Nsxt Segments builder class
        */
        public sealed class Builder {
            /**
            * Network Backings Nsxt Segments id
            */
            private  string id;
            /**
            * Network Backings Nsxt Segments entityType
            */
            private  string entityType;
            /**
            * Network Backings Nsxt Segments segmentType
            */
            private  string segmentType;
            /**
            * Network Backings Nsxt Segments transportZonePath
            */
            private  string transportZonePath;
            /**
            * Network Backings Nsxt Segments name
            */
            private  string name;
            /**
            * Network Backings Nsxt Segments subnets
            */
            private  System.Collections.Generic.List<NetworkBackingsSubnets> subnets;
            /**
            * Network Backings Nsxt Segments vlanIds
            */
            private  System.Collections.Generic.List<string> vlanIds;
            /**
            * Build new instance of Network Backings Nsxt Segments.
            */
            public Builder() {}

            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return this;
            }

            public Builder SetSegmentType(string segmentType) {
                this.segmentType = segmentType;
                return this;
            }

            public Builder SetTransportZonePath(string transportZonePath) {
                this.transportZonePath = transportZonePath;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Stages the list reference. The builder, every instance it builds and the original
            /// caller all share one list object.
            /// </summary>
            public Builder SetSubnets(System.Collections.Generic.List<NetworkBackingsSubnets> subnets) {
                this.subnets = subnets;
                return this;
            }

            /// <summary>
            /// Stages the id list by reference, so the same sharing applies as for subnets.
            /// </summary>
            public Builder SetVlanIds(System.Collections.Generic.List<string> vlanIds) {
                this.vlanIds = vlanIds;
                return this;
            }

            /**
            * Build new instance of Network Backings Nsxt Segments.
            */
            public NetworkBackingsNsxtSegments Build() {
                // A new instance with its own empty StructValue; unset strings and lists are
                // passed on as null.
                NetworkBackingsNsxtSegments newInstance = new NetworkBackingsNsxtSegments();
                newInstance.SetId(this.id);
                newInstance.SetEntityType(this.entityType);
                newInstance.SetSegmentType(this.segmentType);
                newInstance.SetTransportZonePath(this.transportZonePath);
                newInstance.SetName(this.name);
                // Passes the list object itself, not a copy, to the new instance.
                newInstance.SetSubnets(this.subnets);
                newInstance.SetVlanIds(this.vlanIds);
                return newInstance;
            }
        }

        /**
        * Original structure value
        */
        private readonly StructValue __origStructValue;
        /**
        * Build new instance of Network Backings Nsxt Segments
        */
        public  NetworkBackingsNsxtSegments() {
            // Empty StructValue under this schema's name; the seven fields arrive only through
            // _GetDataValue.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /**
        * Build new instance for internal usage only.
        */
        private NetworkBackingsNsxtSegments(StructValue origStructValue) {
            // Null guard that keeps the readonly StructValue usable by every later member.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }



        public StructType _GetType() {
            return StructDefinitions.networkBackingsNsxtSegments.Value;
        }

        /// <summary>
        /// Writes all seven fields into the owned StructValue and returns that same object. The
        /// lists are converted at call time, so their contents at that moment are what get stored.
        /// </summary>
        public  StructValue _GetDataValue() {
    
            this.__origStructValue.SetField("id", 
                BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField("entityType", 
                BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            this.__origStructValue.SetField("segmentType", 
                BindingsUtil.ToDataValue(segmentType, _GetType().GetField("segmentType")));
            // The wire key is "transport_zone_path" while the C# field is transportZonePath; both
            // uses of the literal must match the schema.
            this.__origStructValue.SetField("transport_zone_path", 
                BindingsUtil.ToDataValue(transportZonePath, _GetType().GetField("transport_zone_path")));
            this.__origStructValue.SetField("name", 
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("subnets", 
                BindingsUtil.ToDataValue(subnets, _GetType().GetField("subnets")));
            // Serialized under "vlan_ids"; BindingsUtil converts the string list using the
            // schema's declared type for that field.
            this.__origStructValue.SetField("vlan_ids", 
                BindingsUtil.ToDataValue(vlanIds, _GetType().GetField("vlan_ids")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Syncs the fields, lists included, then validates the result against the schema.
            this._GetType().Validate(this._GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            // Uses the type name stored at construction, without syncing fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
        * Checks if the giving object is equal with this object.
        */
        public override Boolean Equals(object obj) {
            // Equality goes through BindingsUtil and is paired with GetHashCode below.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
        * Returns hash code of the values.
        */
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The output shows the StructValue as last synced, which may predate later changes to
            // the lists.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
        * Create empty StructValue for VapiStruct
        */
        private static StructValue CreateEmptyStructValue() {
            // Same definition as _GetType, so the name and the schema agree.
            return new StructValue(StructDefinitions.networkBackingsNsxtSegments.Value.Name);
        }
    }
    #endregion
}

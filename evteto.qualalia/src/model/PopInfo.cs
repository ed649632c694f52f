/*
 * Holds one POP node record: AMI and service details keyed by string, a creation time, an id and a
 * manifest version. The values live in plain fields until _GetDataValue copies them into a
 * StructValue that is made once per instance and named after the popInfo struct definition.
 * Validation, type-name checks, conversion, equality, hashing and text form all hand that struct,
 * or this instance, to BindingsUtil. The nested Builder takes the AMI map in its constructor and
 * the other values through chained setters, then Build copies them into a new PopInfo.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.model
{


    /**
    * POP node info
    * <p>
    * This class was generated from <tt>com.evteto.qualalia.model.pop_info</tt>.
    * @desc POP node info
    */
    
    public sealed class PopInfo : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Each PopAmiInfo is a nested structure, and the whole map is written under "ami_infos" by
        /// _GetDataValue.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, PopAmiInfo> amiInfos;

        /// <summary>
        /// Nullable, so a record built without a creation time keeps null here and passes null to
        /// ToDataValue.
        /// </summary>
        private DateTimeOffset? createdAt;

        private System.Collections.Generic.Dictionary<System.String, PopServiceInfo> serviceInfos;

        private string id;

        private string manifestVersion;

        /// <summary>
        /// Every public construction goes through the private constructor with a fresh empty
        /// StructValue, so each instance owns its own data value.
        /// </summary>
        public PopInfo()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Readonly, so one StructValue serves the whole life of the instance; _GetDataValue
        /// overwrites its fields in place instead of making a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        private PopInfo(StructValue origStructValue)
        {
            // In the shown code this is only reached with the result of CreateEmptyStructValue.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * @return System.Collections.Generic.Dictionary<System.String, PopAmiInfo>
         */
        
        public System.Collections.Generic.Dictionary<System.String, PopAmiInfo> GetAmiInfos()
        {
            return amiInfos;
        }
        /**
         * @param System.Collections.Generic.Dictionary<System.String, PopAmiInfo>
         */
        
        public void SetAmiInfos(System.Collections.Generic.Dictionary<System.String, PopAmiInfo> amiInfos)
        {
            // Stores the caller's dictionary reference, so later edits to that dictionary show up
            // in this instance and in the next _GetDataValue call.
            this.amiInfos = amiInfos;
        }
        /**
         * @return DateTimeOffset?
         */
        
        public DateTimeOffset? GetCreatedAt()
        {
            return createdAt;
        }
        /**
         * @param DateTimeOffset?
         */
        
        public void SetCreatedAt(DateTimeOffset? createdAt)
        {
            this.createdAt = createdAt;
        }
        /**
         * @return System.Collections.Generic.Dictionary<System.String, PopServiceInfo>
         */
        
        public System.Collections.Generic.Dictionary<System.String, PopServiceInfo> GetServiceInfos()
        {
            return serviceInfos;
        }
        /**
         * @param System.Collections.Generic.Dictionary<System.String, PopServiceInfo>
         */
        
        public void SetServiceInfos(System.Collections.Generic.Dictionary<System.String, PopServiceInfo> serviceInfos)
        {
            this.serviceInfos = serviceInfos;
        }
        /**
         * @return string
         */
        
        public string GetId()
        {
            return id;
        }
        /**
         * @param string
         */
        
        public void SetId(string id)
        {
            this.id = id;
        }
        /**
         * @return string
         */
        
        public string GetManifestVersion()
        {
            return manifestVersion;
        }
        /**
         * @param string
         */
        
        public void SetManifestVersion(string manifestVersion)
        {
            this.manifestVersion = manifestVersion;
        }
        public StructType _GetType()
        {
            return StructDefinitions.popInfo.Value;
        }
        /// <summary>
        /// Writes all five fields into the shared StructValue under their snake_case names,
        /// converting each with that field's type from the definition. The same object is returned
        /// every time, so a caller holding an earlier result sees later changes. For example,
        /// SetId("a") then _GetDataValue sets "id" to "a", and after SetId("b") and another call
        /// the held result reads "b".
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "ami_infos", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.amiInfos, this._GetType().GetField("ami_infos")));
            __origStructValue.SetField(
                "created_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.createdAt, this._GetType().GetField("created_at")));
            __origStructValue.SetField(
                "service_infos", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.serviceInfos, this._GetType().GetField("service_infos")));
            __origStructValue.SetField(
                "id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.id, this._GetType().GetField("id")));
            __origStructValue.SetField(
                "manifest_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.manifestVersion, this._GetType().GetField("manifest_version")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Syncs the fields first, so validation checks the current setter values and not an
            // earlier snapshot.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads __origStructValue without syncing; the name it checks is set at construction
            // and never changes.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both hand the instance to BindingsUtil, keeping the two methods
        /// paired.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Builder class for {@link PopInfo}. 
         * @desc Builder class for {@link PopInfo}. 
         */
        public sealed class Builder
        {
            private System.Collections.Generic.Dictionary<System.String, PopAmiInfo> amiInfos;
            private DateTimeOffset? createdAt;
            private System.Collections.Generic.Dictionary<System.String, PopServiceInfo> serviceInfos;
            private string id;
            private string manifestVersion;
            /// <summary>
            /// Unlike the other fields, the AMI map has no builder setter and can only be supplied
            /// here. Passing null leaves amiInfos null in every built instance.
            /// </summary>
            public Builder(System.Collections.Generic.Dictionary<System.String, PopAmiInfo> amiInfos)
            {
                this.amiInfos = amiInfos;
            }
            /**
             * Set the value of <tt>createdAt</tt> field.
             * @param DateTimeOffset? 
             * @return PopInfo.Builder This builder instance to support chained calls.
            */
            
            public Builder SetCreatedAt(DateTimeOffset? createdAt)
            {
                this.createdAt = createdAt;
                return this;
            }
            /**
             * Set the value of <tt>serviceInfos</tt> field.
             * @param System.Collections.Generic.Dictionary<System.String, PopServiceInfo> 
             * @return PopInfo.Builder This builder instance to support chained calls.
            */
            
            public Builder SetServiceInfos(System.Collections.Generic.Dictionary<System.String, PopServiceInfo> serviceInfos)
            {
                this.serviceInfos = serviceInfos;
                return this;
            }
            /**
             * Set the value of <tt>id</tt> field.
             * @param string 
             * @return PopInfo.Builder This builder instance to support chained calls.
             * @desc POP Instance Id
            */
            
            public Builder SetId(string id)
            {
                this.id = id;
                return this;
            }
            /**
             * Set the value of <tt>manifestVersion</tt> field.
             * @param string 
             * @return PopInfo.Builder This builder instance to support chained calls.
             * @desc POP Manifest Version
            */
            
            public Builder SetManifestVersion(string manifestVersion)
            {
                this.manifestVersion = manifestVersion;
                return this;
            }
            /**
             * Create an instance of {@link PopInfo} using this builder instance.
             * @return PopInfo An instance of {@link PopInfo}
             */
            public PopInfo Build()
            {
                // Each call makes a new PopInfo, so one builder can produce several. Those
                // instances share the same dictionary references, because the setters below assign
                // rather than copy.
                PopInfo structValue = new PopInfo();
                structValue.SetAmiInfos(this.amiInfos);
                structValue.SetCreatedAt(this.createdAt);
                structValue.SetServiceInfos(this.serviceInfos);
                structValue.SetId(this.id);
                structValue.SetManifestVersion(this.manifestVersion);
                return structValue;
            }
        }
        /// <summary>
        /// Uses the same popInfo definition that _GetType returns, so the struct name matches the
        /// type used for validation.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(
                StructDefinitions.popInfo.Value.Name);
        }
    }
}
